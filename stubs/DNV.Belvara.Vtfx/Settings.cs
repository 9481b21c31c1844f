// Plain stand-in for the settings of the maker's SIF to VTFX converter, which cannot be had:
// only the members that the connector sets.
namespace DNV.Belvara.Vtfx.Interfaces
{
    public class FileSettings
    {
        public string ApplicationName { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
    }

    public class CaseSettings
    {
        public string CaseLabel { get; set; }
        public string StateLabel { get; set; }
        public string Description { get; set; }
    }
}
