namespace Scan2Stage
{
    /// <summary>
    /// One kiosk app: its slot in the grid (row, col) and whether it starts on launch.
    /// </summary>
    public class PlAppInfo
    {
        public string packagename { get; set; }
        public string activityname { get; set; }
        public bool launch { get; set; }
        public int row { get; set; }
        public int col { get; set; }
    }
}
