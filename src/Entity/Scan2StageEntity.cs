/*
 * Root of the saved JSON job file: three job lists and the EmInsErrorBehavior string, written
 * indented with null members omitted.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class Scan2StageEntity
    {
        public List<EmInstallInfo> EmKioskList { get; set; }
        public List<EmInstallInfo> EmSyncList { get; set; }
        public List<EmInstallInfo> EmInsJobList { get; set; }
        public String EmInsErrorBehavior { get; set; }
    }
}
