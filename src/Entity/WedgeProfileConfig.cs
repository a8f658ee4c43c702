/*
 * Models wedge profiles for Newtonsoft.Json. WedgeProfileConfig holds a password and a list of
 * Profile objects, and each Profile owns a WedgeMode, a CustomIntent and a Wedge. Coded integer
 * properties carry JsonCommentConverter, which follows each written value with a comment listing
 * the codes and leaves reading to default deserialization.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Scan2Stage.Entity
{
    public class JsonCommentConverter : JsonConverter
    {
        private readonly string _comment;

        public JsonCommentConverter(string comment) => _comment = comment;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            writer.WriteValue(value);
            writer.WriteComment(_comment);
        }
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) =>
            throw new NotSupportedException();
        public override bool CanConvert(Type objectType) => true;
        /// <summary>
        /// Because CanRead is false, the serializer does not call ReadJson, so the throwing
        /// ReadJson is never reached during deserialization.
        /// </summary>
        public override bool CanRead => false;
    }

    public class WedgeProfileConfig
    {
        public string admin_password { get; set; }
        public List<Profile> profiles { get; set; } = new List<Profile>();
    }

    public class Profile
    {
        /// <summary>
        /// Creates every nested object, so a new profile serializes with full wedge_mode,
        /// custom_intent and wedge sections, and callers can set their fields without null checks.
        /// </summary>
        public Profile()
        {
            wedge_mode = new WedgeMode();
            custom_intent = new CustomIntent();
            wedge = new Wedge();
            associated_apps = new List<string>();
        }

        public bool enabled { get; set; } = false;
        public string name { get; set; }
        public WedgeMode wedge_mode { get; set; }
        public CustomIntent custom_intent { get; set; }
        public Wedge wedge { get; set; }
        public List<string> associated_apps { get; set; }
    }

    /// wedge_mode
    public class WedgeMode
    {
        /// <summary>
        /// This array runs parallel to result_type_values. The label at index i names the code at
        /// the same index, so both arrays must keep the same length and order.
        /// </summary>
        public static readonly string[] result_type_entries = new string[] {
            "User Message",
            "Keyboard Event",
            "Clipboard(KEYCODE_PASTE)",
            "Intent Broadcast",
            "Custom Intent",
            "Clipboard(Ctrl+V)"};

        public static readonly int[] result_type_values = new int[] {
            0,
            1,
            2,
            3,
            4,
            5};

        public static readonly string[] terminator_entries = new string[] {
            "None",
            "Space",
            "Tab",
            "LF",
            "Tab & LF" };

        /// <summary>
        /// These codes are not indexes. For example, 5 sits at index 3 and pairs with "LF", so look
        /// up a code's position rather than using the code as an index.
        /// </summary>
        public static readonly int[] terminator_values = new int[] {
            0,
            2,
            3,
            5,
            7 };

        /// <summary>
        /// This comment text repeats the entries and values arrays by hand, so changing either
        /// array means updating this string too.
        /// </summary>
        [JsonConverter(typeof(JsonCommentConverter), " 0:User Message, 1:Keyboard Event, 2:Clipboard(KEYCODE_PASTE), 3:Intent Broadcast, 4:Custom Intent, 5:Clipboard(Ctrl+V) ")]
        public int? result_type { get; set; }

        [JsonConverter(typeof(JsonCommentConverter), " 0:None, 2:Space, 3:Tab, 5:LF, 7:Tab&LF ")]
        public int? terminator { get; set; }
    }

    /// custom_intent
    public class CustomIntent
    {
        public string action { get; set; }
        public string category { get; set; }
        public string ex_decode_result { get; set; }
        public string ex_decode_bytes_value { get; set; }
        public string ex_decode_string_value { get; set; }
        public string ex_decode_length { get; set; }
        public string ex_decode_letter { get; set; }
        public string ex_decode_modifier { get; set; }
        public string ex_decode_time { get; set; }
        public string ex_symbol_name { get; set; }
        public string ex_symbol_id { get; set; }
        public string ex_symbol_type { get; set; }
        public string ex_symbol_source { get; set; }
    }

    /// advanced
    public class Wedge
    {
        [JsonConverter(typeof(JsonCommentConverter), " ASCII code value between 0 and 127 (for example: 29 means GS) ")]
        public int? group_separator { get; set; }

        public string prefix { get; set; }
        public string suffix { get; set; }

        /// <summary>
        /// Unlike the WedgeMode codes, these charset codes exist only in this comment string, with
        /// no matching arrays.
        /// </summary>
        [JsonConverter(typeof(JsonCommentConverter), " 0:UTF-8, 1:UTF-16, 2:UTF-16BE, 3:UTF-16LE, 4:US-ASCII, 5:ISO-8859-1, 6:EUC-KR, 7:Shfit-JIS, 8:windows-1250, 9:windows-1251, 10:windows-1252, 11:windows-1253, 12:windows-1254, 13:windows-1257 ")]
        public int? charset { get; set; }

        public bool transmit_barcode_id { get; set; } = false;
    }
}
