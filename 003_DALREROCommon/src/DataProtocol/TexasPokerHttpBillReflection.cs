#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace DALRERO.Common.DataProtocol {

  /// <summary>
  /// Holds no instance state, so all access goes through the static Descriptor property. Generated
  /// message classes typically reach their MessageDescriptor by indexing into Descriptor's message
  /// types.
  /// </summary>
  public static class TexasPokerHttpBillReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property first runs the static constructor, so callers always get a fully built
    /// descriptor and never null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only once, by the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain before the first static member access, and
    /// serializes concurrent first accesses. If it throws, for example because the bytes do not
    /// match the dependencies, the type stays unusable for the rest of the process.
    /// </summary>
    static TexasPokerHttpBillReflection() {
      // The Base64 text is split into fragments only to keep the source lines short. Concat
      // rejoins them before decoding, and the resulting bytes are the serialized descriptor.
      // Editing any fragment by hand would corrupt that data.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVjbGllbnRfcHJvdG8vVGV4YXNQb2tlckh0dHBCaWxsLnByb3RvEgp0ZXhh",
            "c3Bva2VyGiNjbGllbnRfcHJvdG8vVGV4YXNQb2tlckNvbW1vbi5wcm90bxol",
            "Y2xpZW50X3Byb3RvL1RleGFzUG9rZXJIdHRwVXNlci5wcm90byK3AgoZR2Ft",
            "ZVVzZXJTdGF0aXN0aWNzSW5mb05ldBITCgtsSGFuZHNDb3VudBgBIAIoAxIT",
            "CgtsRGVhbHRIYW5kcxgCIAIoAxIQCghsV29uUG90cxgDIAIoAxIUCgxsQWxs",
            "aW5zQ291bnQYBCACKAMSEgoKbFdvbkFsbGlucxgFIAIoAxIWCg5sU3Vydml2",
            "ZWRGbG9wcxgGIAIoAxIRCglsRmxvcFdpbnMYByACKAMSFgoObFN1cnZpdmVk",
            "VHVybnMYCCACKAMSEQoJbFR1cm5XaW5zGAkgAigDEhcKD2xTdXJ2aXZlZFJp",
            "dmVycxgKIAIoAxISCgpsUml2ZXJXaW5zGAsgAigDEhoKEmxTdXJ2aXZlZFNo",
            "b3dkb3ducxgMIAIoAxIVCg1sU2hvd2Rvd25XaW5zGA0gAigDIo4CCg9Vc2Vy",
            "QmlsbEluZm9OZXQSDAoEdXVpZBgBIAIoAxIXCg9sVG90YWxCdXlTdGFja3MY",
            "AiABKAMSGAoQbFJlbWFpbkJ1eVN0YWNrcxgDIAEoAxIQCghpU25nUmFuaxgE",
            "IAEoAxIXCg9sSW5zdXJhbmNlQnV5aW4YBSABKAMSGwoTbEluc3VyYW5jZUdl",
            "dFN0YWNrcxgGIAEoAxIPCgdsQ2x1YklEGAcgASgDEhEKCXNDbHViTmFtZRgI",
            "IAEoCRIVCg1sVW5sb2FkU3RhY2tzGAkgASgDEhEKCWxQbGF5VGltZRgKIAEo",
            "AxIOCgZpUm91bmQYCyABKAUSFAoMaVBsYXlIYW5kTnVtGAwgASgFIoYFChFO",
            "b3JtYWxCaWxsSW5mb05ldBIPCgdsQmlsbElEGAEgAigDEhUKDWJPd25lckRl",
            "bGV0ZWQYAiABKAUSEQoJc1BsYXlOYW1lGAMgASgJEjkKFHN0Q3JlYXRlVXNl",
            "ckJhc2VJbmZvGAQgASgLMhsudGV4YXNwb2tlci5Vc2VyQmFzZUluZm9OZXQS",
            "EwoLbENyZWF0ZVRpbWUYBSABKAMSEQoJbER1cmF0aW9uGAYgASgDEhMKC2xT",
            "bWFsbEJsaW5kGAcgASgDEhEKCWxCaWdCbGluZBgIIAEoAxIOCgZsQnV5aW4Y",
            "CSABKAMSEwoLbFRvdGFsQnV5aW4YCiABKAMSFQoNbFRvdGFsR2FtZU51bRgL",
            "IAEoAxIPCgdsTWF4UG90GAwgASgDEjMKDnZVc2VyQmlsbEluZm9zGA0gAygL",
            "MhsudGV4YXNwb2tlci5Vc2VyQmlsbEluZm9OZXQSEQoJc0Zyb21UZXh0GA4g",
            "ASgJEjUKD2VDcmVhdGVSb29tVHlwZRgPIAEoDjIcLnRleGFzcG9rZXIuQ1JF",
            "QVRFX1JPT01fVFlQRRITCgtsRnJvbVJvb21JRBgQIAEoAxIcChRpR2FtZVJv",
            "b21Vc2VyTWF4TnVtcxgRIAEoBRJKChtzdEdhbWVVc2VyU3RhdGlzdGljc0lu",
            "Zm9OZXQYEiABKAsyJS50ZXhhc3Bva2VyLkdhbWVVc2VyU3RhdGlzdGljc0lu",
            "Zm9OZXQSDQoFaUFudGUYEyABKAUSEgoKYkluc3VyYW5jZRgUIAEoBRIRCgls",
            "TGVhZ3VlSUQYFSABKAMSEwoLc0xlYWd1ZU5hbWUYFiABKAkSFQoNbFByb2Zp",
            "dFN0YWNrcxgXIAEoAyL4BAoOU05HQmlsbEluZm9OZXQSDwoHbEJpbGxJRBgB",
            "IAIoAxIVCg1iT3duZXJEZWxldGVkGAIgASgFEhEKCXNQbGF5TmFtZRgDIAEo",
            "CRI5ChRzdENyZWF0ZVVzZXJCYXNlSW5mbxgEIAEoCzIbLnRleGFzcG9rZXIu",
            "VXNlckJhc2VJbmZvTmV0EhMKC2xDcmVhdGVUaW1lGAUgASgDEhEKCXNGcm9t",
            "VGV4dBgGIAEoCRI1Cg9lQ3JlYXRlUm9vbVR5cGUYByABKA4yHC50ZXhhc3Bv",
            "a2VyLkNSRUFURV9ST09NX1RZUEUSEwoLbEZyb21Sb29tSUQYCCABKAMSMwoO",
            "dlVzZXJCaWxsSW5mb3MYCSADKAsyGy50ZXhhc3Bva2VyLlVzZXJCaWxsSW5m",
            "b05ldBIUCgxiUHJpdmF0ZVJvb20YCiABKAUSFwoPbE9yaWdpbmFsU3RhY2tz",
            "GAsgASgDEhYKDmlCbGluZEludGVydmFsGAwgASgFEhwKFGlHYW1lUm9vbVVz",
            "ZXJNYXhOdW1zGA0gASgFEi8KDGVTTkdSb29tVHlwZRgOIAEoDjIZLnRleGFz",
            "cG9rZXIuU05HX1JPT01fVFlQRRIPCgdsTWF4UG90GA8gASgDEhUKDWxUb3Rh",
            "bEdhbWVOdW0YECABKAMSEQoJbExlYWd1ZUlEGBEgASgDEhMKC3NMZWFndWVO",
            "YW1lGBIgASgJEkoKG3N0R2FtZVVzZXJTdGF0aXN0aWNzSW5mb05ldBgTIAEo",
            "CzIlLnRleGFzcG9rZXIuR2FtZVVzZXJTdGF0aXN0aWNzSW5mb05ldBIVCg1s",
            "UHJvZml0U3RhY2tzGBQgASgDIlMKEFNoYXJlQmlsbEluZm9OZXQSKwoKc3RC",
            "aWxsSW5mbxgBIAIoCzIXLnRleGFzcG9rZXIuQmlsbEluZm9OZXQSEgoKbFNo",
            "YXJlVXVpZBgCIAEoAyLGAgoLQmlsbEluZm9OZXQSMQoNZUdhbWVSb29tVHlw",
            "ZRgBIAIoDjIaLnRleGFzcG9rZXIuR0FNRV9ST09NX1RZUEUSOgoTc3ROb3Jt",
            "YWxCaWxsSW5mb05ldBgCIAEoCzIdLnRleGFzcG9rZXIuTm9ybWFsQmlsbElu",
            "Zm9OZXQSNAoQc3RTTkdCaWxsSW5mb05ldBgDIAEoCzIaLnRleGFzcG9rZXIu",
            "U05HQmlsbEluZm9OZXQSFAoMYkNsdWJNYW5hZ2VyGAQgASgFEhUKDXNGcm9t",
            "Q2x1Yk5hbWUYBSABKAkSFAoMc0Zyb21DbHViVXJsGAYgASgJEhwKFHNGcm9t",
            "Q2x1YkNyZWF0b3JOYW1lGAcgASgJEiAKGGxGcm9tQ2x1YkNyZWF0b3JOYW1l",
            "VXVpZBgIIAEoAxIPCgdiQ3JlZGl0GAkgASgFIjYKFUNTR2V0QmlsbEluZm9C",
            "eVJvb21JRBIMCgR1dWlkGAEgAigDEg8KB2xSb29tSUQYAiABKAMiqAIKGFND",
            "R2V0QmlsbEluZm9CeVJvb21JRFJzcBItCghlRXJyQ29kZRgBIAIoDjIbLnRl",
            "eGFzcG9rZXIuRVJST1JfQ09ERV9UWVBFEi4KDXN0QmlsbEluZm9OZXQYAiAB",
            "KAsyFy50ZXhhc3Bva2VyLkJpbGxJbmZvTmV0EisKBnZQbGF5cxgDIAMoCzIb",
            "LnRleGFzcG9rZXIuVXNlckJhc2VJbmZvTmV0EjQKD3ZTdGFuZEJ5c09ubGlu",
            "ZRgEIAMoCzIbLnRleGFzcG9rZXIuVXNlckJhc2VJbmZvTmV0EjUKEHZTdGFu",
            "ZEJ5c09mZmxpbmUYBSADKAsyGy50ZXhhc3Bva2VyLlVzZXJCYXNlSW5mb05l",
            "dBITCgtsR2FtZVJvb21JRBgGIAEoAyItCgxDU1JlbW92ZUJpbGwSDwoHbEJp",
            "bGxJRBgBIAIoAxIMCgR1dWlkGAIgAigDIlEKD1NDUmVtb3ZlQmlsbFJzcBIt",
            "CghlRXJyQ29kZRgBIAIoDjIbLnRleGFzcG9rZXIuRVJST1JfQ09ERV9UWVBF",
            "Eg8KB2xCaWxsSUQYAiABKAMinAEKEENTR2V0QmlsbEluZm9zVjMSDAoEdXVp",
            "ZBgBIAIoAxITCgtsTmV3ZXN0VGltZRgCIAEoAxIMCgRpTnVtGAMgASgFEg8K",
            "B2xDbHViSUQYBCABKAMSMQoNZUdhbWVSb29tVHlwZRgFIAIoDjIaLnRleGFz",
            "cG9rZXIuR0FNRV9ST09NX1RZUEUSEwoLc1RpbWVab25lSWQYBiACKAki1wMK",
            "E1NDR2V0QmlsbEluZm9zVjNSc3ASLQoIZUVyckNvZGUYASACKA4yGy50ZXhh",
            "c3Bva2VyLkVSUk9SX0NPREVfVFlQRRIuCg1zdEJpbGxJbmZvTmV0GAIgAygL",
            "MhcudGV4YXNwb2tlci5CaWxsSW5mb05ldBISCgppVW5SZWFkTnVtGAMgASgF",
            "EhMKC2xOZXdlc3RUaW1lGAQgASgDEg8KB2xDbHViSUQYBSABKAMSMQoNZUdh",
            "bWVSb29tVHlwZRgGIAIoDjIaLnRleGFzcG9rZXIuR0FNRV9ST09NX1RZUEUS",
            "UAoec3RVc2VyU3RhdGlzdGljc0luZm9OZXROb3JtYWxzGAcgAygLMigudGV4",
            "YXNwb2tlci5Vc2VyU3RhdGlzdGljc0luZm9OZXROb3JtYWxzElgKInN0VXNl",
            "clN0YXRpc3RpY3NJbmZvTmV0VG91cm5hbWVudHMYCCABKAsyLC50ZXhhc3Bv",
            "a2VyLlVzZXJTdGF0aXN0aWNzSW5mb05ldFRvdXJuYW1lbnRzEkgKGnN0VXNl",
            "clN0YXRpc3RpY3NJbmZvTmV0T2ZjGAkgAygLMiQudGV4YXNwb2tlci5Vc2Vy",
            "U3RhdGlzdGljc0luZm9OZXRPZmMiTAoXQ1NHZXRCaWxsSW5mb0J5QmlsbElE",
            "VjMSDAoEdXVpZBgBIAIoAxIPCgdsQmlsbElEGAIgAigDEhIKCmlTaGFyZUZs",
            "YWcYAyABKAUijwEKGlNDR2V0QmlsbEluZm9CeUJpbGxJRFYzUnNwEi0KCGVF",
            "cnJDb2RlGAEgAigOMhsudGV4YXNwb2tlci5FUlJPUl9DT0RFX1RZUEUSLgoN",
            "c3RCaWxsSW5mb05ldBgCIAEoCzIXLnRleGFzcG9rZXIuQmlsbEluZm9OZXQS",
            "EgoKaVNoYXJlRmxhZxgDIAEoBUJEChVjb20udGV4YXNwb2tlci5tb21lbnRC",
            "ElRleGFzUG9rZXJIdHRwQmlsbKoCFllRLkNvbW1vbi5EYXRhUHJvdG9jb2w="));
      // The dependency descriptors are passed in the order the serialized data lists its imports,
      // and the library checks that they match. Reading their Descriptor properties here forces
      // their own static constructors to run first. In the outer type-info object, the first two
      // nulls mean no file-level enums and no extensions are bound. The array then has fourteen
      // slots, one per top-level message in declaration order. Only the eleventh slot gets a C#
      // type and parser; the other thirteen are passed null. That entry's property names are
      // matched to the message's fields by position, so its six names must keep the field order.
      // Its four trailing nulls mean no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { TexasPokerCommonReflection.Descriptor, TexasPokerHttpUserReflection.Descriptor, },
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
            new pbr::GeneratedClrTypeInfo(typeof(CSGetBillInfosV3), CSGetBillInfosV3.Parser, new[]{ "Uuid", "LNewestTime", "INum", "LClubID", "EGameRoomType", "STimeZoneId" }, null, null, null, null),
            null,
            null,
            null
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
