// Stand-in for Telerik Reporting; not Telerik's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Xml.Serialization;

namespace Telerik.Reporting
{
    /// <summary>
    /// The data of a report: the public method DataMember of the type DataSource ("Namespace.Type,
    /// Assembly"), static or on a new instance made with the type's first public constructor. Each
    /// method or constructor argument is the Parameter of that name: its Value "= Parameters.X.Value"
    /// takes report parameter X, any other Value is taken as written. An argument without a Parameter
    /// takes the report parameter of the same name. Of several methods named DataMember, the one whose
    /// arguments all have a value is called.
    /// </summary>
    public class ObjectDataSource
    {
        public ObjectDataSource()
        {
            Parameters = new List<ObjectDataSourceParameter>();
        }

        [XmlAttribute]
        public string DataSource { get; set; }

        [XmlAttribute]
        public string DataMember { get; set; }

        [XmlArray("Parameters")]
        [XmlArrayItem("Parameter")]
        public List<ObjectDataSourceParameter> Parameters { get; set; }

        internal object Select(ReportParameterCollection reportParameters)
        {
            Type lType = Type.GetType(DataSource, true);
            MethodInfo lMethod = lType.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance)
                .FirstOrDefault(m => m.Name == DataMember && m.GetParameters().All(p => HasArgument(p, reportParameters)));
            if (lMethod == null)
            {
                throw new MissingMethodException(DataSource, DataMember);
            }

            object[] lArguments = lMethod.GetParameters().Select(p => GetArgument(p, reportParameters)).ToArray();
            try
            {
                object lInstance = null;
                if (!lMethod.IsStatic)
                {
                    ConstructorInfo lConstructor = lType.GetConstructors().First();
                    lInstance = lConstructor.Invoke(lConstructor.GetParameters().Select(p => GetArgument(p, reportParameters)).ToArray());
                }

                return lMethod.Invoke(lInstance, lArguments);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        private bool HasArgument(ParameterInfo parameter, ReportParameterCollection reportParameters)
        {
            return Parameters.Any(p => p.Name == parameter.Name) || reportParameters[parameter.Name] != null;
        }

        private object GetArgument(ParameterInfo parameter, ReportParameterCollection reportParameters)
        {
            ObjectDataSourceParameter lParameter = Parameters.FirstOrDefault(p => p.Name == parameter.Name);
            object lValue;
            if (lParameter == null)
            {
                lValue = GetReportParameterValue(reportParameters, parameter.Name);
            }
            else if (lParameter.Value != null && lParameter.Value.Trim().StartsWith("=", StringComparison.Ordinal))
            {
                string lName = lParameter.Value.Trim().TrimStart('=').Trim();
                lName = lName.StartsWith("Parameters.", StringComparison.Ordinal) ? lName.Substring("Parameters.".Length) : lName;
                lName = lName.EndsWith(".Value", StringComparison.Ordinal) ? lName.Substring(0, lName.Length - ".Value".Length) : lName;
                lValue = GetReportParameterValue(reportParameters, lName);
            }
            else
            {
                lValue = lParameter.Value;
            }

            if (lValue == null || parameter.ParameterType.IsInstanceOfType(lValue))
            {
                return lValue;
            }

            Type lTarget = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            if (lTarget.IsEnum)
            {
                return lValue is string ? Enum.Parse(lTarget, (string)lValue) : Enum.ToObject(lTarget, lValue);
            }

            return Convert.ChangeType(lValue, lTarget, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static object GetReportParameterValue(ReportParameterCollection reportParameters, string name)
        {
            ReportParameter lReportParameter = reportParameters[name];
            if (lReportParameter == null)
            {
                throw new ArgumentException("The report has no parameter " + name);
            }

            return lReportParameter.Value;
        }
    }

    public class ObjectDataSourceParameter
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public string Value { get; set; }
    }
}
