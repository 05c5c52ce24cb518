// Stand-in for Telerik Reporting; not Telerik's code.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Xml.Serialization;

namespace Telerik.Reporting
{
    /// <summary>
    /// A report as a template file gives it (read with XmlSerializer): a title, the parameters it takes
    /// and where its data comes from. Example template:
    /// <code>
    /// &lt;Report&gt;
    ///   &lt;Title&gt;Kassabok&lt;/Title&gt;
    ///   &lt;ReportParameters&gt;
    ///     &lt;ReportParameter Name="HuvudmanId" Text="Huvudman" /&gt;
    ///   &lt;/ReportParameters&gt;
    ///   &lt;ObjectDataSource DataSource="Raltalin.Business.SomeClass, Raltalin" DataMember="SomeMethod"&gt;
    ///     &lt;Parameters&gt;
    ///       &lt;Parameter Name="pHuvudmanId" Value="= Parameters.HuvudmanId.Value" /&gt;
    ///     &lt;/Parameters&gt;
    ///   &lt;/ObjectDataSource&gt;
    /// &lt;/Report&gt;
    /// </code>
    /// The data shown is DataSource when the code sets it, otherwise what ObjectDataSource returns.
    /// Columns, when given, names the fields shown and their headings:
    /// &lt;Columns&gt;&lt;Column Field="TransaktionDatum" Header="Datum" Format="yyyy-MM-dd" /&gt;&lt;/Columns&gt;.
    /// </summary>
    [XmlRoot("Report")]
    public class Report
    {
        public Report()
        {
            ReportParameters = new ReportParameterCollection();
            Columns = new List<ReportColumn>();
        }

        public string Title { get; set; }

        public string DocumentName { get; set; }

        [XmlArray("ReportParameters")]
        [XmlArrayItem("ReportParameter")]
        public ReportParameterCollection ReportParameters { get; set; }

        public ObjectDataSource ObjectDataSource { get; set; }

        [XmlArray("Columns")]
        [XmlArrayItem("Column")]
        public List<ReportColumn> Columns { get; set; }

        /// <summary>Data set by the code: a list, a BindingSource or one object.</summary>
        [XmlIgnore]
        public object DataSource { get; set; }

        /// <summary>DataSource, or else the result of ObjectDataSource with the parameter values; null when neither.</summary>
        public object GetData()
        {
            if (DataSource != null)
            {
                return DataSource;
            }

            return ObjectDataSource == null ? null : ObjectDataSource.Select(ReportParameters);
        }
    }

    /// <summary>A field of the report's data that is shown: its Field (property name), Header and Format.</summary>
    public class ReportColumn
    {
        [XmlAttribute]
        public string Field { get; set; }

        [XmlAttribute]
        public string Header { get; set; }

        [XmlAttribute]
        public string Format { get; set; }
    }

    /// <summary>A parameter of a report: its Name, the Text shown beside it and its Value.</summary>
    public class ReportParameter
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Text { get; set; }

        [XmlIgnore]
        public object Value { get; set; }
    }

    /// <summary>The parameters of a report, by index or by name (null when there is no such parameter).</summary>
    public class ReportParameterCollection : Collection<ReportParameter>
    {
        public ReportParameter this[string name]
        {
            get
            {
                foreach (var lParameter in this)
                {
                    if (string.Equals(lParameter.Name, name, StringComparison.Ordinal))
                    {
                        return lParameter;
                    }
                }

                return null;
            }
        }
    }
}
