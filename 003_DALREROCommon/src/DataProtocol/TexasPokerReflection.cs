/*
 * Gives read-only access to the texas_poker.proto file descriptor through a static property backed
 * by a private static field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DALRERO.Common.DataProtocol {

  /// <summary>Holder for reflection information generated from texas_poker.proto</summary>
  public static partial class TexasPokerReflection {
    #region Descriptor
    /// <summary>
    /// Static state shared by all callers; the Descriptor property returns this reference.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for texas_poker.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field as it stands at call time, with no lazy creation.
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
