/*
 * Defines the shapes of JSON responses for OS updates, read through Newtonsoft.Json attributes.
 * Each wrapper class maps the JSON key "result" to a NetResult carrying a code and message. It
 * maps the key "data" to a payload: an OsUpdateResult, a full-package info with one download URL
 * and its MD5, or a diff info with a list of OsDownloadUrl entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Scan2Stage.Entity
{
    class OsUpdateInfo
    {
        /// <summary>
        /// The attribute binds this property to the JSON key "result", so the C# name can differ
        /// from the key.
        /// </summary>
        [JsonProperty(PropertyName = "result")]
        public NetResult netResult { get; set; }
        [JsonProperty(PropertyName = "data")]
        public OsUpdateResult osUpdateResult { get; set; }
    }

    class NetResult
    {
        /// <summary>
        /// Both status fields stay strings, so any comparison against expected codes is text-based.
        /// </summary>
        public string code { get; set; }
        public string message { get; set; }
    }

    class OsUpdateFullResult
    {
        [JsonProperty(PropertyName = "result")]
        public NetResult netResult { get; set; }
        [JsonProperty(PropertyName = "data")]
        public OsUpdateFullInfo osUpdateFullInfo { get; set; }
    }

    class OsUpdateFullInfo
    {
        public string osType { get; set; }
        public string osVersion { get; set; }
        public string updateCode { get; set; }
        public string osResetCode { get; set; }
        public string scannerResetCode { get; set; }
        public string fileNm { get; set; }
        public string downloadUrl { get; set; }
        public string downloadUrlMd5 { get; set; }
        /// <summary>
        /// Size is kept as text rather than a number.
        /// </summary>
        public string size { get; set; }
    }

    class OsUpdateDiffResult
    {
        [JsonProperty(PropertyName = "result")]
        public NetResult netResult { get; set; }
        [JsonProperty(PropertyName = "data")]
        public OsUpdateDiffInfo osUpdateDiffInfo { get; set; }
    }

    class OsUpdateDiffInfo
    {
        public string osType { get; set; }
        public string azureInfo { get; set; }
        public string osVersion { get; set; }
        public string updateCode { get; set; }
        public string osResetCode { get; set; }
        public string scannerResetCode { get; set; }
        /// <summary>
        /// Unlike the full info, which has a single downloadUrl, a diff payload carries a list of
        /// download entries.
        /// </summary>
        public List<OsDownloadUrl> downloadUrlDao { get; set; }

    }
}
