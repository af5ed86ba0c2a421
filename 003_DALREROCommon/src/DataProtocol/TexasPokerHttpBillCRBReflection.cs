/*
 * Builds a Protocol Buffers file descriptor for the proto file named below, so the file's message
 * types can be inspected at runtime. A static constructor runs once, before the first read of
 * Descriptor. It decodes an embedded base64 string and passes the bytes, the common-file
 * dependency and a table of CLR type bindings to the protobuf runtime. Descriptor then hands back
 * the shared result. No CLR message classes are bound, so these messages are described only and
 * have no generated types here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  /// <summary>Holder for reflection information generated from client_proto/TexasPokerHttpBillCRB.proto</summary>
  public static class TexasPokerHttpBillCRBReflection {
    #region Descriptor
    /// <summary>File descriptor for client_proto/TexasPokerHttpBillCRB.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so callers get the same
      // descriptor instance every time.
      get { return descriptor; }
    }
    /// <summary>
    /// Set exactly once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The C# runtime runs this at most once per app domain, on first use of the class. If it
    /// throws, for example on a bad base64 string or a descriptor that will not build, every later
    /// access fails with a TypeInitializationException.
    /// </summary>
    static TexasPokerHttpBillCRBReflection() {
      // The base64 text is the serialized descriptor of the proto file. It is split into fragments
      // and joined before decoding, so any edit must keep the whole string valid base64 and the
      // bytes a valid serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihjbGllbnRfcHJvdG8vVGV4YXNQb2tlckh0dHBCaWxsQ1JCLnByb3RvEgp0",
            "ZXhhc3Bva2VyGiNjbGllbnRfcHJvdG8vVGV4YXNQb2tlckNvbW1vbi5wcm90",
            "byKyBAoOQ3JiQmlsbEluZm9OZXQSDwoHbEJpbGxJRBgBIAIoAxIVCg1iT3du",
            "ZXJEZWxldGVkGAIgASgFEhEKCXNSb29tTmFtZRgDIAEoCRI5ChRzdENyZWF0",
            "ZVVzZXJCYXNlSW5mbxgEIAEoCzIbLnRleGFzcG9rZXIuVXNlckJhc2VJbmZv",
            "TmV0EhMKC2xDcmVhdGVUaW1lGAUgASgDEhIKCmxTdGFydFRpbWUYBiABKAMS",
            "DwoHbE1pbkJldBgHIAEoAxIPCgdsTWF4QmV0GAggASgDEhEKCWxEdXJhdGlv",
            "bhgJIAEoAxISCgppUm9vbVNlYXRzGAogASgFEhMKC2xUb3RhbEJ1eWluGAsg",
            "ASgDEhUKDWxUb3RhbEdhbWVOdW0YDCABKAMSOwoTdlVzZXJDcmJCaWxsSW5m",
            "b05ldBgNIAMoCzIeLnRleGFzcG9rZXIuVXNlckNyYkJpbGxJbmZvTmV0EjUK",
            "D2VDcmVhdGVSb29tVHlwZRgOIAEoDjIcLnRleGFzcG9rZXIuQ1JFQVRFX1JP",
            "T01fVFlQRRIRCglzRnJvbVRleHQYDyABKAkSEwoLbEZyb21Sb29tSWQYECAB",
            "KAMSFwoPbFN5bmNlZExlYWd1ZUlkGBEgASgDEhkKEXNTeW5jZWRMZWFndWVO",
            "YW1lGBIgASgJEhUKDWxQcm9maXRTdGFja3MYEyABKAMSEQoJbE1heFBvaW50",
            "GBQgASgDEhIKCmxQb3RSZXN1bHQYFSABKAMihwIKEkNyYkJpbGxCYXNlSW5m",
            "b05ldBI0ChBzdENyYkJpbGxJbmZvTmV0GAEgASgLMhoudGV4YXNwb2tlci5D",
            "cmJCaWxsSW5mb05ldBIUCgxiQ2x1Yk1hbmFnZXIYAiABKAUSFQoNc0Zyb21D",
            "bHViTmFtZRgDIAEoCRIUCgxzRnJvbUNsdWJVcmwYBCABKAkSHAoUc0Zyb21D",
            "bHViQ3JlYXRvck5hbWUYBSABKAkSIAoYbEZyb21DbHViQ3JlYXRvck5hbWVV",
            "dWlkGAYgASgDEhAKCHNCaWxsVXJsGAcgASgJEhUKDXNCaWxsU2hhcmVVcmwY",
            "CCABKAkSDwoHYkNyZWRpdBgJIAEoBSLOAQoSVXNlckNyYkJpbGxJbmZvTmV0",
            "EgwKBHV1aWQYASACKAMSFwoPbFRvdGFsQnV5U3RhY2tzGAIgASgDEhgKEGxS",
            "ZW1haW5CdXlTdGFja3MYAyABKAMSDwoHbENsdWJJZBgEIAEoAxIRCglzQ2x1",
            "Yk5hbWUYBSABKAkSDwoHYkRlYWxlchgGIAEoBRIbChNsRGVhbGVyUHJvZml0",
            "U3RhY2tzGAcgASgDEhAKCGxQb3RBbnRlGAggASgDEhMKC2xXaW5Qb29sTnVt",
            "GAkgASgDImcKE1NoYXJlQ3JiQmlsbEluZm9OZXQSPAoUc3RDcmJCaWxsQmFz",
            "ZUluZm9OZXQYASACKAsyHi50ZXhhc3Bva2VyLkNyYkJpbGxCYXNlSW5mb05l",
            "dBISCgpsU2hhcmVVdWlkGAIgASgDIjkKGENTR2V0Q3JiQmlsbEluZm9CeVJv",
            "b21JRBIMCgR1dWlkGAEgAigDEg8KB2xSb29tSUQYAiABKAMiuQIKG1NDR2V0",
            "Q3JiQmlsbEluZm9CeVJvb21JRFJzcBItCghlRXJyQ29kZRgBIAIoDjIbLnRl",
            "eGFzcG9rZXIuRVJST1JfQ09ERV9UWVBFEjwKFHN0Q3JiQmlsbEJhc2VJbmZv",
            "TmV0GAIgASgLMh4udGV4YXNwb2tlci5DcmJCaWxsQmFzZUluZm9OZXQSKwoG",
            "dlBsYXlzGAMgAygLMhsudGV4YXNwb2tlci5Vc2VyQmFzZUluZm9OZXQSNAoP",
            "dlN0YW5kQnlzT25saW5lGAQgAygLMhsudGV4YXNwb2tlci5Vc2VyQmFzZUlu",
            "Zm9OZXQSNQoQdlN0YW5kQnlzT2ZmbGluZRgFIAMoCzIbLnRleGFzcG9rZXIu",
            "VXNlckJhc2VJbmZvTmV0EhMKC2xHYW1lUm9vbUlEGAYgASgDIjAKD0NTUmVt",
            "b3ZlQ3JiQmlsbBIPCgdsQmlsbElEGAEgAigDEgwKBHV1aWQYAiACKAMiVAoS",
            "U0NSZW1vdmVDcmJCaWxsUnNwEi0KCGVFcnJDb2RlGAEgAigOMhsudGV4YXNw",
            "b2tlci5FUlJPUl9DT0RFX1RZUEUSDwoHbEJpbGxJRBgCIAEoAyJqChFDU0dl",
            "dENyYkJpbGxJbmZvcxIMCgR1dWlkGAEgAigDEg8KB2xDbHViSWQYAiABKAMS",
            "EwoLbE5ld2VzdFRpbWUYAyABKAMSDAoEaU51bRgEIAEoBRITCgtzVGltZVpv",
            "bmVJZBgFIAIoCSK2AQoUU0NHZXRDcmJCaWxsSW5mb3NSc3ASLQoIZUVyckNv",
            "ZGUYASACKA4yGy50ZXhhc3Bva2VyLkVSUk9SX0NPREVfVFlQRRIPCgdsQ2x1",
            "YklkGAIgASgDEgwKBGlOdW0YAyABKAUSOwoTdkNyYkJpbGxCYXNlSW5mb05l",
            "dBgEIAMoCzIeLnRleGFzcG9rZXIuQ3JiQmlsbEJhc2VJbmZvTmV0EhMKC2xO",
            "ZXdlc3RUaW1lGAUgASgDIk0KGENTR2V0Q3JiQmlsbEluZm9CeUJpbGxJRBIM",
            "CgR1dWlkGAEgAigDEg8KB2xCaWxsSUQYAiACKAMSEgoKaVNoYXJlRmxhZxgD",
            "IAEoBSKeAQobU0NHZXRDcmJCaWxsSW5mb0J5QmlsbElEUnNwEi0KCGVFcnJD",
            "b2RlGAEgAigOMhsudGV4YXNwb2tlci5FUlJPUl9DT0RFX1RZUEUSPAoUc3RD",
            "cmJCaWxsQmFzZUluZm9OZXQYAiABKAsyHi50ZXhhc3Bva2VyLkNyYkJpbGxC",
            "YXNlSW5mb05ldBISCgppU2hhcmVGbGFnGAMgASgFQkcKFWNvbS50ZXhhc3Bv",
            "a2VyLm1vbWVudEIVVGV4YXNQb2tlckh0dHBCaWxsQ3JiqgIWWVEuQ29tbW9u",
            "LkRhdGFQcm90b2NvbA=="
          )
      );
      // Reading TexasPokerCommonReflection.Descriptor here triggers that class's own
      // initialization first. The dependency list must match the imports recorded in the
      // descriptor bytes, in the same order. In the type-info table, the two leading nulls mean no
      // nested enum types and no extensions. The twelve inner nulls are matched by position to the
      // file's top-level message types, and each null leaves that message without a CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DALRERO.Common.DataProtocol.TexasPokerCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
