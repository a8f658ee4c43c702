/*
 * Holds sync settings as plain string properties: an update URL, account and group identifiers, a
 * device ID, and the server address and port.
 */
namespace Scan2Stage
{
  public class EmSyncConfig
  {
    public string updateurl { get; set; }
    public string accountId { get; set; }
    public string loginId { get; set; }
    public string accountAlias { get; set; }
    public string groupId { get; set; }
    public string groupName { get; set; }
    public string deviceId { get; set; }
    public string serverIp { get; set; }
    public string serverPort { get; set; }
  }
}
