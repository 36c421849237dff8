/*
 * Builds the protobuf file descriptor for the RealTimeClock message and the Polarity enum once, in
 * the static constructor, and exposes it for reflection and for the file descriptors that import
 * it. The constructor turns the embedded base64 text into descriptor bytes and passes them to
 * FromGeneratedCode with no dependencies. It binds Polarity as the file's only enum and
 * RealTimeClock, with its parser and six property names, as its only message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZALLEBEX {

  /// <summary>Holder for reflection information generated from ZALLEBEXDefs.proto</summary>
  public static class ZALLEBEXDefsReflection {

    #region Descriptor
    /// <summary>File descriptor for ZALLEBEXDefs.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers never see the field before it
      // is built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ZALLEBEXDefsReflection() {
      // The file's name and package are the dependency that the maintenance descriptor lists, so
      // its RealTimeClock and Polarity fields resolve here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5RVEZMRGVmcy5wcm90bxIEUVRGTCJnCg1SZWFsVGltZUNsb2NrEgwKBHll",
            "YXIYCiABKA0SDQoFbW9udGgYFCABKA0SCwoDZGF5GB4gASgNEgwKBGhvdXIY",
            "KCABKA0SDgoGbWludXRlGDIgASgNEg4KBnNlY29uZBg8IAEoDSo4CghQb2xh",
            "cml0eRIVChFQT0xBUklUWV9QT1NJVElWRRAAEhUKEVBPTEFSSVRZX05FR0FU",
            "SVZFEAFiBnByb3RvMw=="));
      // The property names are matched to the message's fields by position in declaration order,
      // so Year through Second must stay in the .proto order. The three trailing nulls mean the
      // message has no oneofs, no nested enums and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZALLEBEX.Polarity), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.RealTimeClock), global::ZALLEBEX.RealTimeClock.Parser, new[]{ "Year", "Month", "Day", "Hour", "Minute", "Second" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
