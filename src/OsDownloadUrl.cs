/*
 * Holds one download entry: order index, file name, URL and an MD5 string.
 */
namespace Scan2Stage
{
  public class OsDownloadUrl
  {
    public string orderIdx { get; set; }
    public string fileNm { get; set; }
    public string downloadUrl { get; set; }
    public string downloadUrlMd5 { get; set; }
  }
}
