#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
public static class NetworkConnectionReflection {

  #region Descriptor
  /// <summary>
  /// Holds the single FileDescriptor instance built by the static constructor. It is assigned in
  /// one place only, and the runtime makes type initialization run once and thread-safely, so no
  /// locking or lazy check is needed. If construction throws, the field is never observed at all.
  /// Every later access to the class then fails with a TypeInitializationException instead of
  /// returning null.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Serves as the entry point for reflection over this proto file. It hands every caller the same
  /// descriptor instance, so descriptors obtained from it can be compared by reference. Code that
  /// looks up the disconnection-reason enum or its custom options can reach them through this
  /// object.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached field directly. The static constructor has already completed before any
    // static member is touched, so this getter never builds anything and never sees an unset value
    // in normal flow.
    get { return descriptor; }
  }

  /// <summary>
  /// Runs exactly once per application domain, before the first access to any static member of this
  /// class. It decodes the embedded bytes and then builds the descriptor, in that order, because
  /// FromGeneratedCode needs the complete byte array. Any failure here, such as malformed base64
  /// text or bytes that do not parse as a descriptor, makes the whole class unusable for the rest
  /// of the process.
  /// </summary>
  static NetworkConnectionReflection() {
    // string.Concat joins the pieces into one base64 text before decoding, so the split points are
    // irrelevant to the result and exist only to keep source lines short. Each 60-character piece
    // decodes to 45 bytes, because four base64 characters carry three bytes. The final
    // 24-character piece yields 18 bytes and carries no padding. The decoded bytes must stay a
    // valid serialized descriptor that matches the CLR types and extensions listed below. Editing
    // any character by hand shifts or corrupts the encoded fields, and construction fails at
    // startup.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChhuZXR3b3JrX2Nvbm5lY3Rpb24ucHJvdG8aIGdvb2dsZS9wcm90b2J1Zi9k",
          "ZXNjcmlwdG9yLnByb3RvKrBNChtFTmV0d29ya0Rpc2Nvbm5lY3Rpb25SZWFz",
          "b24SHgoaTkVUV09SS19ESVNDT05ORUNUX0lOVkFMSUQQABIfChtORVRXT1JL",
          "X0RJU0NPTk5FQ1RfU0hVVERPV04QARJGCiVORVRXT1JLX0RJU0NPTk5FQ1Rf",
          "RElTQ09OTkVDVF9CWV9VU0VSEAIaG6LUGBcjR2FtZVVJX0Rpc2Nvbm5lY3Rf",
          "VXNlchJKCidORVRXT1JLX0RJU0NPTk5FQ1RfRElTQ09OTkVDVF9CWV9TRVJW",
          "RVIQAxodotQYGSNHYW1lVUlfRGlzY29ubmVjdF9TZXJ2ZXISQgoXTkVUV09S",
          "S19ESVNDT05ORUNUX0xPU1QQBBolotQYISNHYW1lVUlfRGlzY29ubmVjdF9D",
          "b25uZWN0aW9uTG9zdBJKChtORVRXT1JLX0RJU0NPTk5FQ1RfT1ZFUkZMT1cQ",
          "BRopotQYJSNHYW1lVUlfRGlzY29ubmVjdF9Db25uZWN0aW9uT3ZlcmZsb3cS",
          "SQofTkVUV09SS19ESVNDT05ORUNUX1NURUFNX0JBTk5FRBAGGiSi1BggI0dh",
          "bWVVSV9EaXNjb25uZWN0X1N0ZWFtSURCYW5uZWQSRwoeTkVUV09SS19ESVND",
          "T05ORUNUX1NURUFNX0lOVVNFEAcaI6LUGB8jR2FtZVVJX0Rpc2Nvbm5lY3Rf",
          "U3RlYW1JREluVXNlEkcKH05FVFdPUktfRElTQ09OTkVDVF9TVEVBTV9USUNL",
          "RVQQCBoiotQYHiNHYW1lVUlfRGlzY29ubmVjdF9TdGVhbVRpY2tldBJFCh5O",
          "RVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fTE9HT04QCRohotQYHSNHYW1lVUlf",
          "RGlzY29ubmVjdF9TdGVhbUxvZ29uEk0KJk5FVFdPUktfRElTQ09OTkVDVF9T",
          "VEVBTV9BVVRIQ0FOQ0VMTEVEEAoaIaLUGB0jR2FtZVVJX0Rpc2Nvbm5lY3Rf",
          "U3RlYW1Mb2dvbhJPCihORVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fQVVUSEFM",
          "UkVBRFlVU0VEEAsaIaLUGB0jR2FtZVVJX0Rpc2Nvbm5lY3RfU3RlYW1Mb2dv",
          "bhJLCiRORVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fQVVUSElOVkFMSUQQDBoh",
          "otQYHSNHYW1lVUlfRGlzY29ubmVjdF9TdGVhbUxvZ29uEk0KJE5FVFdPUktf",
          "RElTQ09OTkVDVF9TVEVBTV9WQUNCQU5TVEFURRANGiOi1BgbI0dhbWVVSV9E",
          "aXNjb25uZWN0X1N0ZWFtVkFDsNQYABJTCixORVRXT1JLX0RJU0NPTk5FQ1Rf",
          "U1RFQU1fTE9HR0VEX0lOX0VMU0VXSEVSRRAOGiGi1BgdI0dhbWVVSV9EaXNj",
          "b25uZWN0X1N0ZWFtSW5Vc2USVAorTkVUV09SS19ESVNDT05ORUNUX1NURUFN",
          "X1ZBQ19DSEVDS19USU1FRE9VVBAPGiOi1BgfI0dhbWVVSV9EaXNjb25uZWN0",
          "X1N0ZWFtVGltZU91dBJJCiBORVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fRFJP",
          "UFBFRBAQGiOi1BgfI0dhbWVVSV9EaXNjb25uZWN0X1N0ZWFtRHJvcHBlZBJN",
          "CiJORVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fT1dORVJTSElQEBEaJaLUGCEj",
          "R2FtZVVJX0Rpc2Nvbm5lY3RfU3RlYW1Pd25lcnNoaXASVQomTkVUV09SS19E",
          "SVNDT05ORUNUX1NFUlZFUklORk9fT1ZFUkZMT1cQEhopotQYJSNHYW1lVUlf",
          "RGlzY29ubmVjdF9TZXJ2ZXJJbmZvT3ZlcmZsb3cSSwojTkVUV09SS19ESVND",
          "T05ORUNUX1RJQ0tNU0dfT1ZFUkZMT1cQExoiotQYHiNHYW1lVUlfRGlzY29u",
          "bmVjdF9UaWNrTWVzc2FnZRJZCipORVRXT1JLX0RJU0NPTk5FQ1RfU1RSSU5H",
          "VEFCTEVNU0dfT1ZFUkZMT1cQFBopotQYJSNHYW1lVUlfRGlzY29ubmVjdF9T",
          "dHJpbmdUYWJsZU1lc3NhZ2USUwonTkVUV09SS19ESVNDT05ORUNUX0RFTFRB",
          "RU5UTVNHX09WRVJGTE9XEBUaJqLUGCIjR2FtZVVJX0Rpc2Nvbm5lY3RfRGVs",
          "dGFFbnRNZXNzYWdlElEKJk5FVFdPUktfRElTQ09OTkVDVF9URU1QRU5UTVNH",
          "X09WRVJGTE9XEBYaJaLUGCEjR2FtZVVJX0Rpc2Nvbm5lY3RfVGVtcEVudE1l",
          "c3NhZ2USTwolTkVUV09SS19ESVNDT05ORUNUX1NPVU5EU01TR19PVkVSRkxP",
          "VxAXGiSi1BggI0dhbWVVSV9EaXNjb25uZWN0X1NvdW5kc01lc3NhZ2USUAoj",
          "TkVUV09SS19ESVNDT05ORUNUX1NOQVBTSE9UT1ZFUkZMT1cQGBonotQYIyNH",
          "YW1lVUlfRGlzY29ubmVjdF9TbmFwc2hvdE92ZXJmbG93EkoKIE5FVFdPUktf",
          "RElTQ09OTkVDVF9TTkFQU0hPVEVSUk9SEBkaJKLUGCAjR2FtZVVJX0Rpc2Nv",
          "bm5lY3RfU25hcHNob3RFcnJvchJQCiNORVRXT1JLX0RJU0NPTk5FQ1RfUkVM",
          "SUFCTEVPVkVSRkxPVxAaGiei1BgjI0dhbWVVSV9EaXNjb25uZWN0X1JlbGlh",
          "YmxlT3ZlcmZsb3cSTgofTkVUV09SS19ESVNDT05ORUNUX0JBRERFTFRBVElD",
          "SxAbGimi1BglI0dhbWVVSV9EaXNjb25uZWN0X0JhZENsaWVudERlbHRhVGlj",
          "axJICh9ORVRXT1JLX0RJU0NPTk5FQ1RfTk9NT1JFU1BMSVRTEBwaI6LUGB8j",
          "R2FtZVVJX0Rpc2Nvbm5lY3RfTm9Nb3JlU3BsaXRzEkAKG05FVFdPUktfRElT",
          "Q09OTkVDVF9USU1FRE9VVBAdGh+i1BgbI0dhbWVVSV9EaXNjb25uZWN0X1Rp",
          "bWVkT3V0EkgKH05FVFdPUktfRElTQ09OTkVDVF9ESVNDT05ORUNURUQQHhoj",
          "otQYHyNHYW1lVUlfRGlzY29ubmVjdF9EaXNjb25uZWN0ZWQSSAofTkVUV09S",
          "S19ESVNDT05ORUNUX0xFQVZJTkdTUExJVBAfGiOi1BgfI0dhbWVVSV9EaXNj",
          "b25uZWN0X0xlYXZpbmdTcGxpdBJYCidORVRXT1JLX0RJU0NPTk5FQ1RfRElG",
          "RkVSRU5UQ0xBU1NUQUJMRVMQIBorotQYJyNHYW1lVUlfRGlzY29ubmVjdF9E",
          "aWZmZXJlbnRDbGFzc1RhYmxlcxJQCiNORVRXT1JLX0RJU0NPTk5FQ1RfQkFE",
          "UkVMQVlQQVNTV09SRBAhGiei1BgjI0dhbWVVSV9EaXNjb25uZWN0X0JhZFJl",
          "bGF5UGFzc3dvcmQSWAonTkVUV09SS19ESVNDT05ORUNUX0JBRFNQRUNUQVRP",
          "UlBBU1NXT1JEECIaK6LUGCcjR2FtZVVJX0Rpc2Nvbm5lY3RfQmFkU3BlY3Rh",
          "dG9yUGFzc3dvcmQSTAohTkVUV09SS19ESVNDT05ORUNUX0hMVFZSRVNUUklD",
          "VEVEECMaJaLUGCEjR2FtZVVJX0Rpc2Nvbm5lY3RfSExUVlJlc3RyaWN0ZWQS",
          "SAofTkVUV09SS19ESVNDT05ORUNUX05PU1BFQ1RBVE9SUxAkGiOi1BgfI0dh",
          "bWVVSV9EaXNjb25uZWN0X05vU3BlY3RhdG9ycxJOCiJORVRXT1JLX0RJU0NP",
          "Tk5FQ1RfSExUVlVOQVZBSUxBQkxFECUaJqLUGCIjR2FtZVVJX0Rpc2Nvbm5l",
          "Y3RfSExUVlVuYXZhaWxhYmxlEkAKG05FVFdPUktfRElTQ09OTkVDVF9ITFRW",
          "U1RPUBAmGh+i1BgbI0dhbWVVSV9EaXNjb25uZWN0X0hMVFZTdG9wEjwKGU5F",
          "VFdPUktfRElTQ09OTkVDVF9LSUNLRUQQJxodotQYGSNHYW1lVUlfRGlzY29u",
          "bmVjdF9LaWNrZWQSQAobTkVUV09SS19ESVNDT05ORUNUX0JBTkFEREVEECga",
          "H6LUGBsjR2FtZVVJX0Rpc2Nvbm5lY3RfQmFuQWRkZWQSSAofTkVUV09SS19E",
          "SVNDT05ORUNUX0tJQ0tCQU5BRERFRBApGiOi1BgfI0dhbWVVSV9EaXNjb25u",
          "ZWN0X0tpY2tCYW5BZGRlZBJECh1ORVRXT1JLX0RJU0NPTk5FQ1RfSExUVkRJ",
          "UkVDVBAqGiGi1BgdI0dhbWVVSV9EaXNjb25uZWN0X0hMVFZEaXJlY3QSXAop",
          "TkVUV09SS19ESVNDT05ORUNUX1BVUkVTRVJWRVJfQ0xJRU5URVhUUkEQKxot",
          "otQYKSNHYW1lVUlfRGlzY29ubmVjdF9QdXJlU2VydmVyX0NsaWVudEV4dHJh",
          "ElYKJk5FVFdPUktfRElTQ09OTkVDVF9QVVJFU0VSVkVSX01JU01BVENIECwa",
          "KqLUGCYjR2FtZVVJX0Rpc2Nvbm5lY3RfUHVyZVNlcnZlcl9NaXNtYXRjaBI+",
          "ChpORVRXT1JLX0RJU0NPTk5FQ1RfVVNFUkNNRBAtGh6i1BgaI0dhbWVVSV9E",
          "aXNjb25uZWN0X1VzZXJDbWQSTgojTkVUV09SS19ESVNDT05ORUNUX1JFSkVD",
          "VEVEX0JZX0dBTUUQLholotQYISNHYW1lVUlfRGlzY29ubmVjdF9SZWplY3Rl",
          "ZEJ5R2FtZRJUCiZORVRXT1JLX0RJU0NPTk5FQ1RfTUVTU0FHRV9QQVJTRV9F",
          "UlJPUhAvGiii1BgkI0dhbWVVSV9EaXNjb25uZWN0X01lc3NhZ2VQYXJzZUVy",
          "cm9yElgKKE5FVFdPUktfRElTQ09OTkVDVF9JTlZBTElEX01FU1NBR0VfRVJS",
          "T1IQMBoqotQYJiNHYW1lVUlfRGlzY29ubmVjdF9JbnZhbGlkTWVzc2FnZUVy",
          "cm9yElQKJk5FVFdPUktfRElTQ09OTkVDVF9CQURfU0VSVkVSX1BBU1NXT1JE",
          "EDEaKKLUGCQjR2FtZVVJX0Rpc2Nvbm5lY3RfQmFkU2VydmVyUGFzc3dvcmQS",
          "MQotTkVUV09SS19ESVNDT05ORUNUX0RJUkVDVF9DT05ORUNUX1JFU0VSVkFU",
          "SU9OEDISUwolTkVUV09SS19ESVNDT05ORUNUX0NPTk5FQ1RJT05fRkFJTFVS",
          "RRAzGiii1BgkI0dhbWVVSV9EaXNjb25uZWN0X0Nvbm5lY3Rpb25GYWlsdXJl",
          "ElkKKU5FVFdPUktfRElTQ09OTkVDVF9OT19QRUVSX0dST1VQX0hBTkRMRVJT",
          "EDQaKqLUGCYjR2FtZVVJX0Rpc2Nvbm5lY3RfTm9QZWVyR3JvdXBIYW5kbGVy",
          "cxIjCh9ORVRXT1JLX0RJU0NPTk5FQ1RfUkVDT05ORUNUSU9OEDUSSAofTkVU",
          "V09SS19ESVNDT05ORUNUX0xPT1BTSFVURE9XThA2GiOi1BgfI0dhbWVVSV9E",
          "aXNjb25uZWN0X0xvb3BTaHV0ZG93bhJMCiFORVRXT1JLX0RJU0NPTk5FQ1Rf",
          "TE9PUERFQUNUSVZBVEUQNxolotQYISNHYW1lVUlfRGlzY29ubmVjdF9Mb29w",
          "RGVhY3RpdmF0ZRJICh9ORVRXT1JLX0RJU0NPTk5FQ1RfSE9TVF9FTkRHQU1F",
          "EDgaI6LUGB8jR2FtZVVJX0Rpc2Nvbm5lY3RfSG9zdF9FbmRHYW1lElwKKk5F",
          "VFdPUktfRElTQ09OTkVDVF9MT09QX0xFVkVMTE9BRF9BQ1RJVkFURRA5Giyi",
          "1BgoI0dhbWVVSV9EaXNjb25uZWN0X0xvb3BMZXZlbExvYWRBY3RpdmF0ZRJW",
          "CidORVRXT1JLX0RJU0NPTk5FQ1RfQ1JFQVRFX1NFUlZFUl9GQUlMRUQQOhop",
          "otQYJSNHYW1lVUlfRGlzY29ubmVjdF9DcmVhdGVTZXJ2ZXJGYWlsZWQSRAoa",
          "TkVUV09SS19ESVNDT05ORUNUX0VYSVRJTkcQOxokotQYICNHYW1lVUlfRGlz",
          "Y29ubmVjdF9FeGl0aW5nRW5naW5lElQKKU5FVFdPUktfRElTQ09OTkVDVF9S",
          "RVFVRVNUX0hPU1RTVEFURV9JRExFEDwaJaLUGCEjR2FtZVVJX0Rpc2Nvbm5l",
          "Y3RfUmVxdWVzdF9IU0lkbGUSXAouTkVUV09SS19ESVNDT05ORUNUX1JFUVVF",
          "U1RfSE9TVFNUQVRFX0hMVFZSRUxBWRA9Giii1BgkI0dhbWVVSV9EaXNjb25u",
          "ZWN0X1JlcXVlc3RfSExUVlJlbGF5ElEKKk5FVFdPUktfRElTQ09OTkVDVF9D",
          "TElFTlRfQ09OU0lTVEVOQ1lfRkFJTBA+GiGi1BgdI0dhbWVVSV9DbGllbnRD",
          "b25zaXN0ZW5jeUZhaWwSUQorTkVUV09SS19ESVNDT05ORUNUX0NMSUVOVF9V",
          "TkFCTEVfVE9fQ1JDX01BUBA/GiCi1BgcI0dhbWVVSV9DbGllbnRVbmFibGVU",
          "b0NSQ01hcBI9CiBORVRXT1JLX0RJU0NPTk5FQ1RfQ0xJRU5UX05PX01BUBBA",
          "Ghei1BgTI0dhbWVVSV9DbGllbnROb01hcBJLCidORVRXT1JLX0RJU0NPTk5F",
          "Q1RfQ0xJRU5UX0RJRkZFUkVOVF9NQVAQQRoeotQYGiNHYW1lVUlfQ2xpZW50",
          "RGlmZmVyZW50TWFwEk0KKE5FVFdPUktfRElTQ09OTkVDVF9TRVJWRVJfUkVR",
          "VUlSRVNfU1RFQU0QQhofotQYGyNHYW1lVUlfU2VydmVyUmVxdWlyZVN0ZWFt",
          "cxJNCiJORVRXT1JLX0RJU0NPTk5FQ1RfU1RFQU1fREVOWV9NSVNDEEMaJaLU",
          "GCEjR2FtZVVJX0Rpc2Nvbm5lY3RfU3RlYW1EZW55X01pc2MSXwosTkVUV09S",
          "S19ESVNDT05ORUNUX1NURUFNX0RFTllfQkFEX0FOVElfQ0hFQVQQRBototQY",
          "KSNHYW1lVUlfRGlzY29ubmVjdF9TdGVhbURlbnlfQmFkQW50aUNoZWF0Ek0K",
          "Ik5FVFdPUktfRElTQ09OTkVDVF9TRVJWRVJfU0hVVERPV04QRRolotQYISNH",
          "YW1lVUlfRGlzY29ubmVjdF9TZXJ2ZXJTaHV0ZG93bhJVCiZORVRXT1JLX0RJ",
          "U0NPTk5FQ1RfUkVQTEFZX0lOQ09NUEFUSUJMRRBHGimi1BglI0dhbWVVSV9E",
          "aXNjb25uZWN0X1JlcGxheUluY29tcGF0aWJsZRJaCitORVRXT1JLX0RJU0NP",
          "Tk5FQ1RfQ09OTkVDVF9SRVFVRVNUX1RJTUVET1VUEEgaKaLUGCUjR2FtZVVJ",
          "X0Rpc2Nvbm5lY3RfQ29ubmVjdGlvblRpbWVkb3V0ElUKJk5FVFdPUktfRElT",
          "Q09OTkVDVF9TRVJWRVJfSU5DT01QQVRJQkxFEEkaKaLUGCUjR2FtZVVJX0Rp",
          "c2Nvbm5lY3RfU2VydmVySW5jb21wYXRpYmxlEl4KKk5FVFdPUktfRElTQ09O",
          "TkVDVF9MT0NBTFBST0JMRU1fTUFOWVJFTEFZUxBKGi6i1BgqI0dhbWVVSV9E",
          "aXNjb25uZWN0X0xvY2FsUHJvYmxlbV9NYW55UmVsYXlzEnoKOE5FVFdPUktf",
          "RElTQ09OTkVDVF9MT0NBTFBST0JMRU1fSE9TVEVEU0VSVkVSUFJJTUFSWVJF",
          "TEFZEEsaPKLUGDgjR2FtZVVJX0Rpc2Nvbm5lY3RfTG9jYWxQcm9ibGVtX0hv",
          "c3RlZFNlcnZlclByaW1hcnlSZWxheRJkCi1ORVRXT1JLX0RJU0NPTk5FQ1Rf",
          "TE9DQUxQUk9CTEVNX05FVFdPUktDT05GSUcQTBoxotQYLSNHYW1lVUlfRGlz",
          "Y29ubmVjdF9Mb2NhbFByb2JsZW1fTmV0d29ya0NvbmZpZxJUCiVORVRXT1JL",
          "X0RJU0NPTk5FQ1RfTE9DQUxQUk9CTEVNX09USEVSEE0aKaLUGCUjR2FtZVVJ",
          "X0Rpc2Nvbm5lY3RfTG9jYWxQcm9ibGVtX090aGVyElMKIU5FVFdPUktfRElT",
          "Q09OTkVDVF9SRU1PVEVfVElNRU9VVBBPGiyi1BgoI0dhbWVVSV9EaXNjb25u",
          "ZWN0X1JlbW90ZVByb2JsZW1fVGltZW91dBJoCixORVRXT1JLX0RJU0NPTk5F",
          "Q1RfUkVNT1RFX1RJTUVPVVRfQ09OTkVDVElORxBQGjai1BgyI0dhbWVVSV9E",
          "aXNjb25uZWN0X1JlbW90ZVByb2JsZW1fVGltZW91dENvbm5lY3RpbmcSTwof",
          "TkVUV09SS19ESVNDT05ORUNUX1JFTU9URV9PVEhFUhBRGiqi1BgmI0dhbWVV",
          "SV9EaXNjb25uZWN0X1JlbW90ZVByb2JsZW1fT3RoZXISVQoiTkVUV09SS19E",
          "SVNDT05ORUNUX1JFTU9URV9CQURDUllQVBBSGi2i1BgpI0dhbWVVSV9EaXNj",
          "b25uZWN0X1JlbW90ZVByb2JsZW1fQmFkQ3J5cHQSWgooTkVUV09SS19ESVND",
          "T05ORUNUX1JFTU9URV9DRVJUTk9UVFJVU1RFRBBTGiyi1BgoI0dhbWVVSV9E",
          "aXNjb25uZWN0X1JlbW90ZVByb2JsZW1fQmFkQ2VydBI+ChpORVRXT1JLX0RJ",
          "U0NPTk5FQ1RfVU5VU1VBTBBUGh6i1BgaI0dhbWVVSV9EaXNjb25uZWN0X1Vu",
          "dXN1YWwSSwohTkVUV09SS19ESVNDT05ORUNUX0lOVEVSTkFMX0VSUk9SEFUa",
          "JKLUGCAjR2FtZVVJX0Rpc2Nvbm5lY3RfSW50ZXJuYWxFcnJvchJRCiZORVRX",
          "T1JLX0RJU0NPTk5FQ1RfUkVKRUNUX0JBRENIQUxMRU5HRRCAARokotQYICNH",
          "YW1lVUlfU2VydmVyUmVqZWN0QmFkQ2hhbGxlbmdlEkEKIU5FVFdPUktfRElT",
          "Q09OTkVDVF9SRUpFQ1RfTk9MT0JCWRCBARoZotQYFSNHYW1lVUlfU2VydmVy",
          "Tm9Mb2JieRJPCihORVRXT1JLX0RJU0NPTk5FQ1RfUkVKRUNUX0JBQ0tHUk9V",
          "TkRfTUFQEIIBGiCi1BgcI1ZhbHZlX1JlamVjdF9CYWNrZ3JvdW5kX01hcBJN",
          "CidORVRXT1JLX0RJU0NPTk5FQ1RfUkVKRUNUX1NJTkdMRV9QTEFZRVIQgwEa",
          "H6LUGBsjVmFsdmVfUmVqZWN0X1NpbmdsZV9QbGF5ZXISSQolTkVUV09SS19E",
          "SVNDT05ORUNUX1JFSkVDVF9ISURERU5fR0FNRRCEARodotQYGSNWYWx2ZV9S",
          "ZWplY3RfSGlkZGVuX0dhbWUSTwolTkVUV09SS19ESVNDT05ORUNUX1JFSkVD",
          "VF9MQU5SRVNUUklDVBCFARojotQYHyNHYW1lVUlfU2VydmVyUmVqZWN0TEFO",
          "UmVzdHJpY3QSTwolTkVUV09SS19ESVNDT05ORUNUX1JFSkVDVF9CQURQQVNT",
          "V09SRBCGARojotQYHyNHYW1lVUlfU2VydmVyUmVqZWN0QmFkUGFzc3dvcmQS",
          "TQokTkVUV09SS19ESVNDT05ORUNUX1JFSkVDVF9TRVJWRVJGVUxMEIcBGiKi",
          "1BgeI0dhbWVVSV9TZXJ2ZXJSZWplY3RTZXJ2ZXJGdWxsEl0KLE5FVFdPUktf",
          "RElTQ09OTkVDVF9SRUpFQ1RfSU5WQUxJRFJFU0VSVkFUSU9OEIgBGiqi1Bgm",
          "I0dhbWVVSV9TZXJ2ZXJSZWplY3RJbnZhbGlkUmVzZXJ2YXRpb24SUwonTkVU",
          "V09SS19ESVNDT05ORUNUX1JFSkVDVF9GQUlMRURDSEFOTkVMEIkBGiWi1Bgh",
          "I0dhbWVVSV9TZXJ2ZXJSZWplY3RGYWlsZWRDaGFubmVsElcKLE5FVFdPUktf",
          "RElTQ09OTkVDVF9SRUpFQ1RfQ09OTkVDVF9GUk9NX0xPQkJZEIoBGiSi1Bgg",
          "I1ZhbHZlX1JlamVjdF9Db25uZWN0X0Zyb21fTG9iYnkSVwosTkVUV09SS19E",
          "SVNDT05ORUNUX1JFSkVDVF9SRVNFUlZFRF9GT1JfTE9CQlkQiwEaJKLUGCAj",
          "VmFsdmVfUmVqZWN0X1Jlc2VydmVkX0Zvcl9Mb2JieRJaCipORVRXT1JLX0RJ",
          "U0NPTk5FQ1RfUkVKRUNUX0lOVkFMSURLRVlMRU5HVEgQjAEaKaLUGCUjR2Ft",
          "ZVVJX1NlcnZlclJlamVjdF9JbnZhbGlkS2V5TGVuZ3RoEk8KJU5FVFdPUktf",
          "RElTQ09OTkVDVF9SRUpFQ1RfT0xEUFJPVE9DT0wQjQEaI6LUGB8jR2FtZVVJ",
          "X1NlcnZlclJlamVjdE9sZFByb3RvY29sEk8KJU5FVFdPUktfRElTQ09OTkVD",
          "VF9SRUpFQ1RfTkVXUFJPVE9DT0wQjgEaI6LUGB8jR2FtZVVJX1NlcnZlclJl",
          "amVjdE5ld1Byb3RvY29sElsKK05FVFdPUktfRElTQ09OTkVDVF9SRUpFQ1Rf",
          "SU5WQUxJRENPTk5FQ1RJT04QjwEaKaLUGCUjR2FtZVVJX1NlcnZlclJlamVj",
          "dEludmFsaWRDb25uZWN0aW9uElUKKE5FVFdPUktfRElTQ09OTkVDVF9SRUpF",
          "Q1RfSU5WQUxJRENFUlRMRU4QkAEaJqLUGCIjR2FtZVVJX1NlcnZlclJlamVj",
          "dEludmFsaWRDZXJ0TGVuEl8KLU5FVFdPUktfRElTQ09OTkVDVF9SRUpFQ1Rf",
          "SU5WQUxJRFNURUFNQ0VSVExFThCRARorotQYJyNHYW1lVUlfU2VydmVyUmVq",
          "ZWN0SW52YWxpZFN0ZWFtQ2VydExlbhJDCh9ORVRXT1JLX0RJU0NPTk5FQ1Rf",
          "UkVKRUNUX1NURUFNEJIBGh2i1BgZI0dhbWVVSV9TZXJ2ZXJSZWplY3RTdGVh",
          "bRJRCixORVRXT1JLX0RJU0NPTk5FQ1RfUkVKRUNUX1NFUlZFUkFVVEhESVNB",
          "QkxFRBCTARoeotQYGiNHYW1lVUlfU2VydmVyQXV0aERpc2FibGVkElkKME5F",
          "VFdPUktfRElTQ09OTkVDVF9SRUpFQ1RfU0VSVkVSQ0RLRVlBVVRISU5WQUxJ",
          "RBCUARoiotQYHiNHYW1lVUlfU2VydmVyQ0RLZXlBdXRoSW52YWxpZBJFCiBO",
          "RVRXT1JLX0RJU0NPTk5FQ1RfUkVKRUNUX0JBTk5FRBCVARoeotQYGiNHYW1l",
          "VUlfU2VydmVyUmVqZWN0QmFubmVkElQKJU5FVFdPUktfRElTQ09OTkVDVF9L",
          "SUNLRURfVEVBTUtJTExJTkcQlgEaKKLUGCQjUGxheWVyX0Rpc2Nvbm5lY3RS",
          "ZWFzb25fVGVhbUtpbGxpbmcSTgoiTkVUV09SS19ESVNDT05ORUNUX0tJQ0tF",
          "RF9US19TVEFSVBCXARolotQYISNQbGF5ZXJfRGlzY29ubmVjdFJlYXNvbl9U",
          "S19TdGFydBJeCipORVRXT1JLX0RJU0NPTk5FQ1RfS0lDS0VEX1VOVFJVU1RF",
          "REFDQ09VTlQQmAEaLaLUGCkjUGxheWVyX0Rpc2Nvbm5lY3RSZWFzb25fVW50",
          "cnVzdGVkQWNjb3VudBJeCipORVRXT1JLX0RJU0NPTk5FQ1RfS0lDS0VEX0NP",
          "TlZJQ1RFREFDQ09VTlQQmQEaLaLUGCkjUGxheWVyX0Rpc2Nvbm5lY3RSZWFz",
          "b25fQ29udmljdGVkQWNjb3VudBJkCi1ORVRXT1JLX0RJU0NPTk5FQ1RfS0lD",
          "S0VEX0NPTVBFVElUSVZFQ09PTERPV04QmgEaMKLUGCwjUGxheWVyX0Rpc2Nv",
          "bm5lY3RSZWFzb25fQ29tcGV0aXRpdmVDb29sZG93bhJUCiVORVRXT1JLX0RJ",
          "U0NPTk5FQ1RfS0lDS0VEX1RFQU1IVVJUSU5HEJsBGiii1BgkI1BsYXllcl9E",
          "aXNjb25uZWN0UmVhc29uX1RlYW1IdXJ0aW5nEloKKE5FVFdPUktfRElTQ09O",
          "TkVDVF9LSUNLRURfSE9TVEFHRUtJTExJTkcQnAEaK6LUGCcjUGxheWVyX0Rp",
          "c2Nvbm5lY3RSZWFzb25fSG9zdGFnZUtpbGxpbmcSTgoiTkVUV09SS19ESVND",
          "T05ORUNUX0tJQ0tFRF9WT1RFRE9GRhCdARolotQYISNQbGF5ZXJfRGlzY29u",
          "bmVjdFJlYXNvbl9Wb3RlZE9mZhJGCh5ORVRXT1JLX0RJU0NPTk5FQ1RfS0lD",
          "S0VEX0lETEUQngEaIaLUGB0jUGxheWVyX0Rpc2Nvbm5lY3RSZWFzb25fSWRs",
          "ZRJMCiFORVRXT1JLX0RJU0NPTk5FQ1RfS0lDS0VEX1NVSUNJREUQnwEaJKLU",
          "GCAjUGxheWVyX0Rpc2Nvbm5lY3RSZWFzb25fU3VpY2lkZRJWCiZORVRXT1JL",
          "X0RJU0NPTk5FQ1RfS0lDS0VEX05PU1RFQU1MT0dJThCgARopotQYJSNQbGF5",
          "ZXJfRGlzY29ubmVjdFJlYXNvbl9Ob1N0ZWFtTG9naW4SWAonTkVUV09SS19E",
          "SVNDT05ORUNUX0tJQ0tFRF9OT1NURUFNVElDS0VUEKEBGiqi1BgmI1BsYXll",
          "cl9EaXNjb25uZWN0UmVhc29uX05vU3RlYW1UaWNrZXQSjwEKKU5FVFdPUktf",
          "RElTQ09OTkVDVF9LSUNLRURfSU5QVVRBVVRPTUFUSU9OEKIBGl+i1BgoI1Bs",
          "YXllcl9EaXNjb25uZWN0UmVhc29uX0lucHV0QXV0b21hdGlvbqrUGC8jUGxh",
          "eWVyX0Rpc2Nvbm5lY3RSZWFzb25fSW5wdXRBdXRvbWF0aW9uX0RldGFpbBJu",
          "CjBORVRXT1JLX0RJU0NPTk5FQ1RfS0lDS0VEX1ZBQ05FVEFCTk9STUFMQkVI",
          "QVZJT1IQowEaN6LUGC8jUGxheWVyX0Rpc2Nvbm5lY3RSZWFzb25fVmFjTmV0",
          "QWJub3JtYWxCZWhhdmlvcrDUGAASWgooTkVUV09SS19ESVNDT05ORUNUX0tJ",
          "Q0tFRF9JTlNFQ1VSRUNMSUVOVBCkARorotQYJyNQbGF5ZXJfRGlzY29ubmVj",
          "dFJlYXNvbl9JbnNlY3VyZUNsaWVudDpFChhuZXR3b3JrX2Nvbm5lY3Rpb25f",
          "dG9rZW4SIS5nb29nbGUucHJvdG9idWYuRW51bVZhbHVlT3B0aW9ucxjEigMg",
          "ASgJOkwKH25ldHdvcmtfY29ubmVjdGlvbl9kZXRhaWxfdG9rZW4SIS5nb29n",
          "bGUucHJvdG9idWYuRW51bVZhbHVlT3B0aW9ucxjFigMgASgJOkYKE2FsbG93",
          "ZWRfZnJvbV9jbGllbnQSIS5nb29nbGUucHJvdG9idWYuRW51bVZhbHVlT3B0",
          "aW9ucxjGigMgASgIOgR0cnVl"));
    // FromGeneratedCode parses the bytes and resolves the file's imports against the dependency
    // array. Passing DescriptorReflection.Descriptor forces Google.Protobuf's own descriptor to
    // initialize first, so it is ready when this file refers to it. GeneratedClrTypeInfo then
    // pairs proto elements with C# types by position: the single enum entry maps to
    // ENetworkDisconnectionReason, and the three extensions are registered in the listed order.
    // The null argument means no generated message classes are bound for this file. Reading the
    // NetworkConnectionExtensions fields here also triggers that class's static initialization.
    // Reordering these arrays, or adding an enum or extension without changing the descriptor
    // bytes to match, would misbind them or make construction fail.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Google.Protobuf.Reflection.DescriptorReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] { typeof(global::ENetworkDisconnectionReason), }, new pb::Extension[] { NetworkConnectionExtensions.NetworkConnectionToken, NetworkConnectionExtensions.NetworkConnectionDetailToken, NetworkConnectionExtensions.AllowedFromClient }, null));
  }
  #endregion
}

#endregion Designer generated code
