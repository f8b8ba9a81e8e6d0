#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tfplugin5 {

  /// <summary>Holder for reflection information generated from Protos/tfplugin5.2.proto</summary>
  public static partial class Tfplugin52Reflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/tfplugin5.2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, by C# type-initialization rules,
      // so a successful read never sees the field unset. If the constructor threw, for example on
      // malformed descriptor bytes, every access here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. The only assignment in this class is in the static
    /// constructor, so after type initialization it holds one shared FileDescriptor for the whole
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member of this class, and the runtime
    /// serializes type initialization across threads. The steps must run in order: the bytes have
    /// to be decoded before FromGeneratedCode can parse them into a descriptor.
    /// </summary>
    static Tfplugin52Reflection() {
      // The chunks are joined in their listed order into one Base64 string and then decoded. The
      // split into chunks carries no meaning; only the joined text matters. Reordering, dropping
      // or editing any chunk changes the decoded bytes. That makes FromBase64String throw
      // FormatException, or makes FromGeneratedCode reject or misread the descriptor, and either
      // failure surfaces as a TypeInitializationException on first use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhQcm90b3MvdGZwbHVnaW41LjIucHJvdG8SCXRmcGx1Z2luNSItCgxEeW5h",
            "bWljVmFsdWUSDwoHbXNncGFjaxgBIAEoDBIMCgRqc29uGAIgASgMIr0BCgpE",
            "aWFnbm9zdGljEjAKCHNldmVyaXR5GAEgASgOMh4udGZwbHVnaW41LkRpYWdu",
            "b3N0aWMuU2V2ZXJpdHkSDwoHc3VtbWFyeRgCIAEoCRIOCgZkZXRhaWwYAyAB",
            "KAkSKwoJYXR0cmlidXRlGAQgASgLMhgudGZwbHVnaW41LkF0dHJpYnV0ZVBh",
            "dGgiLwoIU2V2ZXJpdHkSCwoHSU5WQUxJRBAAEgkKBUVSUk9SEAESCwoHV0FS",
            "TklORxACIqQBCg1BdHRyaWJ1dGVQYXRoEiwKBXN0ZXBzGAEgAygLMh0udGZw",
            "bHVnaW41LkF0dHJpYnV0ZVBhdGguU3RlcBplCgRTdGVwEhgKDmF0dHJpYnV0",
            "ZV9uYW1lGAEgASgJSAASHAoSZWxlbWVudF9rZXlfc3RyaW5nGAIgASgJSAAS",
            "GQoPZWxlbWVudF9rZXlfaW50GAMgASgDSABCCgoIc2VsZWN0b3IiLAoEU3Rv",
            "cBoJCgdSZXF1ZXN0GhkKCFJlc3BvbnNlEg0KBUVycm9yGAEgASgJInsKCFJh",
            "d1N0YXRlEgwKBGpzb24YASABKAwSMQoHZmxhdG1hcBgCIAMoCzIgLnRmcGx1",
            "Z2luNS5SYXdTdGF0ZS5GbGF0bWFwRW50cnkaLgoMRmxhdG1hcEVudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi5AUKBlNjaGVtYRIPCgd2",
            "ZXJzaW9uGAEgASgDEiYKBWJsb2NrGAIgASgLMhcudGZwbHVnaW41LlNjaGVt",
            "YS5CbG9jaxrXAQoFQmxvY2sSDwoHdmVyc2lvbhgBIAEoAxIvCgphdHRyaWJ1",
            "dGVzGAIgAygLMhsudGZwbHVnaW41LlNjaGVtYS5BdHRyaWJ1dGUSMgoLYmxv",
            "Y2tfdHlwZXMYAyADKAsyHS50ZnBsdWdpbjUuU2NoZW1hLk5lc3RlZEJsb2Nr",
            "EhMKC2Rlc2NyaXB0aW9uGAQgASgJEi8KEGRlc2NyaXB0aW9uX2tpbmQYBSAB",
            "KA4yFS50ZnBsdWdpbjUuU3RyaW5nS2luZBISCgpkZXByZWNhdGVkGAYgASgI",
            "GsoBCglBdHRyaWJ1dGUSDAoEbmFtZRgBIAEoCRIMCgR0eXBlGAIgASgMEhMK",
            "C2Rlc2NyaXB0aW9uGAMgASgJEhAKCHJlcXVpcmVkGAQgASgIEhAKCG9wdGlv",
            "bmFsGAUgASgIEhAKCGNvbXB1dGVkGAYgASgIEhEKCXNlbnNpdGl2ZRgHIAEo",
            "CBIvChBkZXNjcmlwdGlvbl9raW5kGAggASgOMhUudGZwbHVnaW41LlN0cmlu",
            "Z0tpbmQSEgoKZGVwcmVjYXRlZBgJIAEoCBr5AQoLTmVzdGVkQmxvY2sSEQoJ",
            "dHlwZV9uYW1lGAEgASgJEiYKBWJsb2NrGAIgASgLMhcudGZwbHVnaW41LlNj",
            "aGVtYS5CbG9jaxI6CgduZXN0aW5nGAMgASgOMikudGZwbHVnaW41LlNjaGVt",
            "YS5OZXN0ZWRCbG9jay5OZXN0aW5nTW9kZRIRCgltaW5faXRlbXMYBCABKAMS",
            "EQoJbWF4X2l0ZW1zGAUgASgDIk0KC05lc3RpbmdNb2RlEgsKB0lOVkFMSUQQ",
            "ABIKCgZTSU5HTEUQARIICgRMSVNUEAISBwoDU0VUEAMSBwoDTUFQEAQSCQoF",
            "R1JPVVAQBSLvAwoRR2V0UHJvdmlkZXJTY2hlbWEaCQoHUmVxdWVzdBrOAwoI",
            "UmVzcG9uc2USIwoIcHJvdmlkZXIYASABKAsyES50ZnBsdWdpbjUuU2NoZW1h",
            "ElQKEHJlc291cmNlX3NjaGVtYXMYAiADKAsyOi50ZnBsdWdpbjUuR2V0UHJv",
            "dmlkZXJTY2hlbWEuUmVzcG9uc2UuUmVzb3VyY2VTY2hlbWFzRW50cnkSWQoT",
            "ZGF0YV9zb3VyY2Vfc2NoZW1hcxgDIAMoCzI8LnRmcGx1Z2luNS5HZXRQcm92",
            "aWRlclNjaGVtYS5SZXNwb25zZS5EYXRhU291cmNlU2NoZW1hc0VudHJ5EioK",
            "C2RpYWdub3N0aWNzGAQgAygLMhUudGZwbHVnaW41LkRpYWdub3N0aWMSKAoN",
            "cHJvdmlkZXJfbWV0YRgFIAEoCzIRLnRmcGx1Z2luNS5TY2hlbWEaSQoUUmVz",
            "b3VyY2VTY2hlbWFzRW50cnkSCwoDa2V5GAEgASgJEiAKBXZhbHVlGAIgASgL",
            "MhEudGZwbHVnaW41LlNjaGVtYToCOAEaSwoWRGF0YVNvdXJjZVNjaGVtYXNF",
            "bnRyeRILCgNrZXkYASABKAkSIAoFdmFsdWUYAiABKAsyES50ZnBsdWdpbjUu",
            "U2NoZW1hOgI4ASK1AQoVUHJlcGFyZVByb3ZpZGVyQ29uZmlnGjIKB1JlcXVl",
            "c3QSJwoGY29uZmlnGAEgASgLMhcudGZwbHVnaW41LkR5bmFtaWNWYWx1ZRpo",
            "CghSZXNwb25zZRIwCg9wcmVwYXJlZF9jb25maWcYASABKAsyFy50ZnBsdWdp",
            "bjUuRHluYW1pY1ZhbHVlEioKC2RpYWdub3N0aWNzGAIgAygLMhUudGZwbHVn",
            "aW41LkRpYWdub3N0aWMi1gEKFFVwZ3JhZGVSZXNvdXJjZVN0YXRlGlUKB1Jl",
            "cXVlc3QSEQoJdHlwZV9uYW1lGAEgASgJEg8KB3ZlcnNpb24YAiABKAMSJgoJ",
            "cmF3X3N0YXRlGAMgASgLMhMudGZwbHVnaW41LlJhd1N0YXRlGmcKCFJlc3Bv",
            "bnNlEi8KDnVwZ3JhZGVkX3N0YXRlGAEgASgLMhcudGZwbHVnaW41LkR5bmFt",
            "aWNWYWx1ZRIqCgtkaWFnbm9zdGljcxgCIAMoCzIVLnRmcGx1Z2luNS5EaWFn",
            "bm9zdGljIpsBChpWYWxpZGF0ZVJlc291cmNlVHlwZUNvbmZpZxpFCgdSZXF1",
            "ZXN0EhEKCXR5cGVfbmFtZRgBIAEoCRInCgZjb25maWcYAiABKAsyFy50ZnBs",
            "dWdpbjUuRHluYW1pY1ZhbHVlGjYKCFJlc3BvbnNlEioKC2RpYWdub3N0aWNz",
            "GAEgAygLMhUudGZwbHVnaW41LkRpYWdub3N0aWMimQEKGFZhbGlkYXRlRGF0",
            "YVNvdXJjZUNvbmZpZxpFCgdSZXF1ZXN0EhEKCXR5cGVfbmFtZRgBIAEoCRIn",
            "CgZjb25maWcYAiABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVlGjYKCFJl",
            "c3BvbnNlEioKC2RpYWdub3N0aWNzGAEgAygLMhUudGZwbHVnaW41LkRpYWdu",
            "b3N0aWMikgEKCUNvbmZpZ3VyZRpNCgdSZXF1ZXN0EhkKEXRlcnJhZm9ybV92",
            "ZXJzaW9uGAEgASgJEicKBmNvbmZpZxgCIAEoCzIXLnRmcGx1Z2luNS5EeW5h",
            "bWljVmFsdWUaNgoIUmVzcG9uc2USKgoLZGlhZ25vc3RpY3MYASADKAsyFS50",
            "ZnBsdWdpbjUuRGlhZ25vc3RpYyKTAgoMUmVhZFJlc291cmNlGo0BCgdSZXF1",
            "ZXN0EhEKCXR5cGVfbmFtZRgBIAEoCRIuCg1jdXJyZW50X3N0YXRlGAIgASgL",
            "MhcudGZwbHVnaW41LkR5bmFtaWNWYWx1ZRIPCgdwcml2YXRlGAMgASgMEi4K",
            "DXByb3ZpZGVyX21ldGEYBCABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVl",
            "GnMKCFJlc3BvbnNlEioKCW5ld19zdGF0ZRgBIAEoCzIXLnRmcGx1Z2luNS5E",
            "eW5hbWljVmFsdWUSKgoLZGlhZ25vc3RpY3MYAiADKAsyFS50ZnBsdWdpbjUu",
            "RGlhZ25vc3RpYxIPCgdwcml2YXRlGAMgASgMItgDChJQbGFuUmVzb3VyY2VD",
            "aGFuZ2Ua7wEKB1JlcXVlc3QSEQoJdHlwZV9uYW1lGAEgASgJEiwKC3ByaW9y",
            "X3N0YXRlGAIgASgLMhcudGZwbHVnaW41LkR5bmFtaWNWYWx1ZRIzChJwcm9w",
            "b3NlZF9uZXdfc3RhdGUYAyABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVl",
            "EicKBmNvbmZpZxgEIAEoCzIXLnRmcGx1Z2luNS5EeW5hbWljVmFsdWUSFQoN",
            "cHJpb3JfcHJpdmF0ZRgFIAEoDBIuCg1wcm92aWRlcl9tZXRhGAYgASgLMhcu",
            "dGZwbHVnaW41LkR5bmFtaWNWYWx1ZRrPAQoIUmVzcG9uc2USLgoNcGxhbm5l",
            "ZF9zdGF0ZRgBIAEoCzIXLnRmcGx1Z2luNS5EeW5hbWljVmFsdWUSMgoQcmVx",
            "dWlyZXNfcmVwbGFjZRgCIAMoCzIYLnRmcGx1Z2luNS5BdHRyaWJ1dGVQYXRo",
            "EhcKD3BsYW5uZWRfcHJpdmF0ZRgDIAEoDBIqCgtkaWFnbm9zdGljcxgEIAMo",
            "CzIVLnRmcGx1Z2luNS5EaWFnbm9zdGljEhoKEmxlZ2FjeV90eXBlX3N5c3Rl",
            "bRgFIAEoCCKWAwoTQXBwbHlSZXNvdXJjZUNoYW5nZRrsAQoHUmVxdWVzdBIR",
            "Cgl0eXBlX25hbWUYASABKAkSLAoLcHJpb3Jfc3RhdGUYAiABKAsyFy50ZnBs",
            "dWdpbjUuRHluYW1pY1ZhbHVlEi4KDXBsYW5uZWRfc3RhdGUYAyABKAsyFy50",
            "ZnBsdWdpbjUuRHluYW1pY1ZhbHVlEicKBmNvbmZpZxgEIAEoCzIXLnRmcGx1",
            "Z2luNS5EeW5hbWljVmFsdWUSFwoPcGxhbm5lZF9wcml2YXRlGAUgASgMEi4K",
            "DXByb3ZpZGVyX21ldGEYBiABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVl",
            "Go8BCghSZXNwb25zZRIqCgluZXdfc3RhdGUYASABKAsyFy50ZnBsdWdpbjUu",
            "RHluYW1pY1ZhbHVlEg8KB3ByaXZhdGUYAiABKAwSKgoLZGlhZ25vc3RpY3MY",
            "AyADKAsyFS50ZnBsdWdpbjUuRGlhZ25vc3RpYxIaChJsZWdhY3lfdHlwZV9z",
            "eXN0ZW0YBCABKAgipQIKE0ltcG9ydFJlc291cmNlU3RhdGUaKAoHUmVxdWVz",
            "dBIRCgl0eXBlX25hbWUYASABKAkSCgoCaWQYAiABKAkaXgoQSW1wb3J0ZWRS",
            "ZXNvdXJjZRIRCgl0eXBlX25hbWUYASABKAkSJgoFc3RhdGUYAiABKAsyFy50",
            "ZnBsdWdpbjUuRHluYW1pY1ZhbHVlEg8KB3ByaXZhdGUYAyABKAwagwEKCFJl",
            "c3BvbnNlEksKEmltcG9ydGVkX3Jlc291cmNlcxgBIAMoCzIvLnRmcGx1Z2lu",
            "NS5JbXBvcnRSZXNvdXJjZVN0YXRlLkltcG9ydGVkUmVzb3VyY2USKgoLZGlh",
            "Z25vc3RpY3MYAiADKAsyFS50ZnBsdWdpbjUuRGlhZ25vc3RpYyLnAQoOUmVh",
            "ZERhdGFTb3VyY2UadQoHUmVxdWVzdBIRCgl0eXBlX25hbWUYASABKAkSJwoG",
            "Y29uZmlnGAIgASgLMhcudGZwbHVnaW41LkR5bmFtaWNWYWx1ZRIuCg1wcm92",
            "aWRlcl9tZXRhGAMgASgLMhcudGZwbHVnaW41LkR5bmFtaWNWYWx1ZRpeCghS",
            "ZXNwb25zZRImCgVzdGF0ZRgBIAEoCzIXLnRmcGx1Z2luNS5EeW5hbWljVmFs",
            "dWUSKgoLZGlhZ25vc3RpY3MYAiADKAsyFS50ZnBsdWdpbjUuRGlhZ25vc3Rp",
            "YyKBAQoUR2V0UHJvdmlzaW9uZXJTY2hlbWEaCQoHUmVxdWVzdBpeCghSZXNw",
            "b25zZRImCgtwcm92aXNpb25lchgBIAEoCzIRLnRmcGx1Z2luNS5TY2hlbWES",
            "KgoLZGlhZ25vc3RpY3MYAiADKAsyFS50ZnBsdWdpbjUuRGlhZ25vc3RpYyKH",
            "AQoZVmFsaWRhdGVQcm92aXNpb25lckNvbmZpZxoyCgdSZXF1ZXN0EicKBmNv",
            "bmZpZxgBIAEoCzIXLnRmcGx1Z2luNS5EeW5hbWljVmFsdWUaNgoIUmVzcG9u",
            "c2USKgoLZGlhZ25vc3RpY3MYASADKAsyFS50ZnBsdWdpbjUuRGlhZ25vc3Rp",
            "YyK8AQoRUHJvdmlzaW9uUmVzb3VyY2UaXwoHUmVxdWVzdBInCgZjb25maWcY",
            "ASABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVlEisKCmNvbm5lY3Rpb24Y",
            "AiABKAsyFy50ZnBsdWdpbjUuRHluYW1pY1ZhbHVlGkYKCFJlc3BvbnNlEg4K",
            "Bm91dHB1dBgBIAEoCRIqCgtkaWFnbm9zdGljcxgCIAMoCzIVLnRmcGx1Z2lu",
            "NS5EaWFnbm9zdGljKiUKClN0cmluZ0tpbmQSCQoFUExBSU4QABIMCghNQVJL",
            "RE9XThABMpcJCghQcm92aWRlchJYCglHZXRTY2hlbWESJC50ZnBsdWdpbjUu",
            "R2V0UHJvdmlkZXJTY2hlbWEuUmVxdWVzdBolLnRmcGx1Z2luNS5HZXRQcm92",
            "aWRlclNjaGVtYS5SZXNwb25zZRJsChVQcmVwYXJlUHJvdmlkZXJDb25maWcS",
            "KC50ZnBsdWdpbjUuUHJlcGFyZVByb3ZpZGVyQ29uZmlnLlJlcXVlc3QaKS50",
            "ZnBsdWdpbjUuUHJlcGFyZVByb3ZpZGVyQ29uZmlnLlJlc3BvbnNlEnsKGlZh",
            "bGlkYXRlUmVzb3VyY2VUeXBlQ29uZmlnEi0udGZwbHVnaW41LlZhbGlkYXRl",
            "UmVzb3VyY2VUeXBlQ29uZmlnLlJlcXVlc3QaLi50ZnBsdWdpbjUuVmFsaWRh",
            "dGVSZXNvdXJjZVR5cGVDb25maWcuUmVzcG9uc2USdQoYVmFsaWRhdGVEYXRh",
            "U291cmNlQ29uZmlnEisudGZwbHVnaW41LlZhbGlkYXRlRGF0YVNvdXJjZUNv",
            "bmZpZy5SZXF1ZXN0GiwudGZwbHVnaW41LlZhbGlkYXRlRGF0YVNvdXJjZUNv",
            "bmZpZy5SZXNwb25zZRJpChRVcGdyYWRlUmVzb3VyY2VTdGF0ZRInLnRmcGx1",
            "Z2luNS5VcGdyYWRlUmVzb3VyY2VTdGF0ZS5SZXF1ZXN0GigudGZwbHVnaW41",
            "LlVwZ3JhZGVSZXNvdXJjZVN0YXRlLlJlc3BvbnNlEkgKCUNvbmZpZ3VyZRIc",
            "LnRmcGx1Z2luNS5Db25maWd1cmUuUmVxdWVzdBodLnRmcGx1Z2luNS5Db25m",
            "aWd1cmUuUmVzcG9uc2USUQoMUmVhZFJlc291cmNlEh8udGZwbHVnaW41LlJl",
            "YWRSZXNvdXJjZS5SZXF1ZXN0GiAudGZwbHVnaW41LlJlYWRSZXNvdXJjZS5S",
            "ZXNwb25zZRJjChJQbGFuUmVzb3VyY2VDaGFuZ2USJS50ZnBsdWdpbjUuUGxh",
            "blJlc291cmNlQ2hhbmdlLlJlcXVlc3QaJi50ZnBsdWdpbjUuUGxhblJlc291",
            "cmNlQ2hhbmdlLlJlc3BvbnNlEmYKE0FwcGx5UmVzb3VyY2VDaGFuZ2USJi50",
            "ZnBsdWdpbjUuQXBwbHlSZXNvdXJjZUNoYW5nZS5SZXF1ZXN0GicudGZwbHVn",
            "aW41LkFwcGx5UmVzb3VyY2VDaGFuZ2UuUmVzcG9uc2USZgoTSW1wb3J0UmVz",
            "b3VyY2VTdGF0ZRImLnRmcGx1Z2luNS5JbXBvcnRSZXNvdXJjZVN0YXRlLlJl",
            "cXVlc3QaJy50ZnBsdWdpbjUuSW1wb3J0UmVzb3VyY2VTdGF0ZS5SZXNwb25z",
            "ZRJXCg5SZWFkRGF0YVNvdXJjZRIhLnRmcGx1Z2luNS5SZWFkRGF0YVNvdXJj",
            "ZS5SZXF1ZXN0GiIudGZwbHVnaW41LlJlYWREYXRhU291cmNlLlJlc3BvbnNl",
            "EjkKBFN0b3ASFy50ZnBsdWdpbjUuU3RvcC5SZXF1ZXN0GhgudGZwbHVnaW41",
            "LlN0b3AuUmVzcG9uc2UyhgMKC1Byb3Zpc2lvbmVyEl4KCUdldFNjaGVtYRIn",
            "LnRmcGx1Z2luNS5HZXRQcm92aXNpb25lclNjaGVtYS5SZXF1ZXN0GigudGZw",
            "bHVnaW41LkdldFByb3Zpc2lvbmVyU2NoZW1hLlJlc3BvbnNlEngKGVZhbGlk",
            "YXRlUHJvdmlzaW9uZXJDb25maWcSLC50ZnBsdWdpbjUuVmFsaWRhdGVQcm92",
            "aXNpb25lckNvbmZpZy5SZXF1ZXN0Gi0udGZwbHVnaW41LlZhbGlkYXRlUHJv",
            "dmlzaW9uZXJDb25maWcuUmVzcG9uc2USYgoRUHJvdmlzaW9uUmVzb3VyY2US",
            "JC50ZnBsdWdpbjUuUHJvdmlzaW9uUmVzb3VyY2UuUmVxdWVzdBolLnRmcGx1",
            "Z2luNS5Qcm92aXNpb25SZXNvdXJjZS5SZXNwb25zZTABEjkKBFN0b3ASFy50",
            "ZnBsdWdpbjUuU3RvcC5SZXF1ZXN0GhgudGZwbHVnaW41LlN0b3AuUmVzcG9u",
            "c2VCM1oxZ2l0aHViLmNvbS9oYXNoaWNvcnAvdGVycmFmb3JtL2ludGVybmFs",
            "L3RmcGx1Z2luNWIGcHJvdG8z"));
      // The empty FileDescriptor array declares no imported proto files. The root info lists
      // StringKind as the single top-level enum and then one entry per top-level message. Entries
      // are matched to descriptor messages by position, so their order and each property-name list
      // must follow the described field order. Each entry gives the CLR type, its static Parser,
      // property names, oneof names, nested enums, extensions and nested types. For example, Step
      // lists three properties plus the oneof "Selector", so setting one of them clears the
      // others. Diagnostic and NestedBlock register nested enums, and null nested slots mark types
      // without a CLR class, such as map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tfplugin5.StringKind), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.DynamicValue), global::Tfplugin5.DynamicValue.Parser, new[]{ "Msgpack", "Json" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Diagnostic), global::Tfplugin5.Diagnostic.Parser, new[]{ "Severity", "Summary", "Detail", "Attribute" }, null, new[]{ typeof(global::Tfplugin5.Diagnostic.Types.Severity) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.AttributePath), global::Tfplugin5.AttributePath.Parser, new[]{ "Steps" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.AttributePath.Types.Step), global::Tfplugin5.AttributePath.Types.Step.Parser, new[]{ "AttributeName", "ElementKeyString", "ElementKeyInt" }, new[]{ "Selector" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Stop), global::Tfplugin5.Stop.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Stop.Types.Request), global::Tfplugin5.Stop.Types.Request.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Stop.Types.Response), global::Tfplugin5.Stop.Types.Response.Parser, new[]{ "Error" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.RawState), global::Tfplugin5.RawState.Parser, new[]{ "Json", "Flatmap" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Schema), global::Tfplugin5.Schema.Parser, new[]{ "Version", "Block" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Schema.Types.Block), global::Tfplugin5.Schema.Types.Block.Parser, new[]{ "Version", "Attributes", "BlockTypes", "Description", "DescriptionKind", "Deprecated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Schema.Types.Attribute), global::Tfplugin5.Schema.Types.Attribute.Parser, new[]{ "Name", "Type", "Description", "Required", "Optional", "Computed", "Sensitive", "DescriptionKind", "Deprecated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Schema.Types.NestedBlock), global::Tfplugin5.Schema.Types.NestedBlock.Parser, new[]{ "TypeName", "Block", "Nesting", "MinItems", "MaxItems" }, null, new[]{ typeof(global::Tfplugin5.Schema.Types.NestedBlock.Types.NestingMode) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProviderSchema), global::Tfplugin5.GetProviderSchema.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProviderSchema.Types.Request), global::Tfplugin5.GetProviderSchema.Types.Request.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProviderSchema.Types.Response), global::Tfplugin5.GetProviderSchema.Types.Response.Parser, new[]{ "Provider", "ResourceSchemas", "DataSourceSchemas", "Diagnostics", "ProviderMeta" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PrepareProviderConfig), global::Tfplugin5.PrepareProviderConfig.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PrepareProviderConfig.Types.Request), global::Tfplugin5.PrepareProviderConfig.Types.Request.Parser, new[]{ "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PrepareProviderConfig.Types.Response), global::Tfplugin5.PrepareProviderConfig.Types.Response.Parser, new[]{ "PreparedConfig", "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.UpgradeResourceState), global::Tfplugin5.UpgradeResourceState.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.UpgradeResourceState.Types.Request), global::Tfplugin5.UpgradeResourceState.Types.Request.Parser, new[]{ "TypeName", "Version", "RawState" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.UpgradeResourceState.Types.Response), global::Tfplugin5.UpgradeResourceState.Types.Response.Parser, new[]{ "UpgradedState", "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateResourceTypeConfig), global::Tfplugin5.ValidateResourceTypeConfig.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateResourceTypeConfig.Types.Request), global::Tfplugin5.ValidateResourceTypeConfig.Types.Request.Parser, new[]{ "TypeName", "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateResourceTypeConfig.Types.Response), global::Tfplugin5.ValidateResourceTypeConfig.Types.Response.Parser, new[]{ "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateDataSourceConfig), global::Tfplugin5.ValidateDataSourceConfig.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateDataSourceConfig.Types.Request), global::Tfplugin5.ValidateDataSourceConfig.Types.Request.Parser, new[]{ "TypeName", "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateDataSourceConfig.Types.Response), global::Tfplugin5.ValidateDataSourceConfig.Types.Response.Parser, new[]{ "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Configure), global::Tfplugin5.Configure.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Configure.Types.Request), global::Tfplugin5.Configure.Types.Request.Parser, new[]{ "TerraformVersion", "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.Configure.Types.Response), global::Tfplugin5.Configure.Types.Response.Parser, new[]{ "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadResource), global::Tfplugin5.ReadResource.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadResource.Types.Request), global::Tfplugin5.ReadResource.Types.Request.Parser, new[]{ "TypeName", "CurrentState", "Private", "ProviderMeta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadResource.Types.Response), global::Tfplugin5.ReadResource.Types.Response.Parser, new[]{ "NewState", "Diagnostics", "Private" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PlanResourceChange), global::Tfplugin5.PlanResourceChange.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PlanResourceChange.Types.Request), global::Tfplugin5.PlanResourceChange.Types.Request.Parser, new[]{ "TypeName", "PriorState", "ProposedNewState", "Config", "PriorPrivate", "ProviderMeta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.PlanResourceChange.Types.Response), global::Tfplugin5.PlanResourceChange.Types.Response.Parser, new[]{ "PlannedState", "RequiresReplace", "PlannedPrivate", "Diagnostics", "LegacyTypeSystem" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ApplyResourceChange), global::Tfplugin5.ApplyResourceChange.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ApplyResourceChange.Types.Request), global::Tfplugin5.ApplyResourceChange.Types.Request.Parser, new[]{ "TypeName", "PriorState", "PlannedState", "Config", "PlannedPrivate", "ProviderMeta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ApplyResourceChange.Types.Response), global::Tfplugin5.ApplyResourceChange.Types.Response.Parser, new[]{ "NewState", "Private", "Diagnostics", "LegacyTypeSystem" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ImportResourceState), global::Tfplugin5.ImportResourceState.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ImportResourceState.Types.Request), global::Tfplugin5.ImportResourceState.Types.Request.Parser, new[]{ "TypeName", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ImportResourceState.Types.ImportedResource), global::Tfplugin5.ImportResourceState.Types.ImportedResource.Parser, new[]{ "TypeName", "State", "Private" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ImportResourceState.Types.Response), global::Tfplugin5.ImportResourceState.Types.Response.Parser, new[]{ "ImportedResources", "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadDataSource), global::Tfplugin5.ReadDataSource.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadDataSource.Types.Request), global::Tfplugin5.ReadDataSource.Types.Request.Parser, new[]{ "TypeName", "Config", "ProviderMeta" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ReadDataSource.Types.Response), global::Tfplugin5.ReadDataSource.Types.Response.Parser, new[]{ "State", "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProvisionerSchema), global::Tfplugin5.GetProvisionerSchema.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProvisionerSchema.Types.Request), global::Tfplugin5.GetProvisionerSchema.Types.Request.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.GetProvisionerSchema.Types.Response), global::Tfplugin5.GetProvisionerSchema.Types.Response.Parser, new[]{ "Provisioner", "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateProvisionerConfig), global::Tfplugin5.ValidateProvisionerConfig.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateProvisionerConfig.Types.Request), global::Tfplugin5.ValidateProvisionerConfig.Types.Request.Parser, new[]{ "Config" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ValidateProvisionerConfig.Types.Response), global::Tfplugin5.ValidateProvisionerConfig.Types.Response.Parser, new[]{ "Diagnostics" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ProvisionResource), global::Tfplugin5.ProvisionResource.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ProvisionResource.Types.Request), global::Tfplugin5.ProvisionResource.Types.Request.Parser, new[]{ "Config", "Connection" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tfplugin5.ProvisionResource.Types.Response), global::Tfplugin5.ProvisionResource.Types.Response.Parser, new[]{ "Output", "Diagnostics" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
