#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cstrike15Gcmessages {

  /// <summary>Holder for reflection information generated from cstrike15_gcmessages.proto</summary>
  public static partial class Cstrike15GcmessagesReflection {
    #region Descriptor
    /// <summary>
    /// Stays null unless another part of this partial class assigns it; nothing shown here builds
    /// the descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for cstrike15_gcmessages.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field as is, so callers may get null if it was never set.
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
