namespace Raltalin.Dto
{
    /// <summary>
    /// En programinställning (tabellen Installning): namn och värde som text.
    /// </summary>
    public class SettingDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Värdet som text; flaggor är "True" eller "False".
        /// </summary>
        public string Value { get; set; }
    }
}
