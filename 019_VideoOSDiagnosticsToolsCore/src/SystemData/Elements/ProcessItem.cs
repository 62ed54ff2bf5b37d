/*
 * A process entry shown in lists. DisplayName is simply ToString, so the display text and the
 * string form always agree.
 */
namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    public class ProcessItem
    {
        public string DisplayName { get => ToString(); }
        public string Name { get; set; }
        public int Id { get; set; }
        public string AdditionalInfo { get; set; }
       
        public ProcessItem(string name, string additionalInfo, int processId)
        {
            Name = name;
            AdditionalInfo = additionalInfo;
            Id = processId;
        }

        /// <summary>
        /// An empty or null AdditionalInfo gives the name alone; otherwise it is put in brackets,
        /// e.g. "worker" and "pool A" give "worker (pool A)".
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(AdditionalInfo))
            {
                return Name;
            }
            else
            {
                return $"{Name} ({AdditionalInfo})";
            }
        }
    }
}
