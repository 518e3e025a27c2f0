/*
 * Pairs a name with a file path and a ScanToConfigResourceState for one scan-to-config entry;
 * State keeps its default until set.
 */
namespace HostProfiles_Shared
{
    public class ScanToConfigProfileDetail
    {
        public ScanToConfigProfileDetail(string name, string filePath)
        {
            Name = name;
            FilePath = filePath;
        }

        public string Name { get; set; }
        public string FilePath { get; set; }
        public ScanToConfigResourceState State { get; set; }
    }
}
