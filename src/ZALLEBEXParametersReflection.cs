#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ZALLEBEX {

  /// <summary>Holder for reflection information generated from ZALLEBEXParameters.proto</summary>
  public static class ZALLEBEXParametersReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once, by the static constructor. The CLR runs that constructor before the
    /// Descriptor getter can execute, so callers never see this unset unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Entry point for reflection over these types: per-message and per-enum descriptors are
    /// reached through the returned file descriptor. The first read of this property triggers the
    /// static constructor, so the cost of decoding and building is paid on first access rather than
    /// at program start.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the same instance to every caller and does no work of its own; all the building
      // happened in the static constructor.
      get { return descriptor; }
    }


    /// <summary>
    /// The CLR runs this static constructor at most once and makes concurrent first accesses wait
    /// until it finishes, so the descriptor is never built twice. If any step throws, the exception
    /// is wrapped in a TypeInitializationException, and every later use of this class throws again.
    /// That happens, for example, with malformed base64 or a descriptor or type table the library
    /// rejects. One such failure therefore disables reflection over all of these types for the rest
    /// of the process.
    /// </summary>
    static ZALLEBEXParametersReflection() {
      // The blob is split into many string literals joined by string.Concat; only the joined text
      // matters, and the split points carry no meaning. Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64. That happens, for example, if a
      // character outside the base64 alphabet slips in, or a piece loses one character so the
      // total length is no longer a multiple of four. The decoded bytes are what FromGeneratedCode
      // parses below, so they must stay consistent with the type table passed there.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRRVEZMUGFyYW1ldGVycy5wcm90bxIEUVRGTCL7AwoJSW5zdFBhcmFtEhoK",
            "Em1ybV9wcm9kdWN0X216X3BwbRgKIAEoBRIcChRzaW1fcHJlY3Vyc29yX216",
            "X3BwbRgPIAEoBRIXCg91c2VfVGltZVByb2dyYW0YFCABKAgSEgoKdXNlX0NJ",
            "REdhcxgeIAEoCBIjCht1c2VfVHVuaW5nZmlsZV9mb3JfQ0lEdmFsdWUYKCAB",
            "KAgSFgoOQ0lER2FzUHJlc3N1cmUYMiABKA0SIwobcV90cmFuc21pc3Npb25f",
            "bXpfd2lkdGhfbm16GDwgASgDEhsKE2NlbnRlcl9wcmVjdXJzb3JfbXoYQSAB",
            "KAgSHAoUbm9pc2VfVGhyZXNob2xkX0NvZWYYQiABKA0SOgoVZGV0ZWN0b3Jf",
            "Vm9sdGFnZV9Nb2RlGEYgASgOMhsuUVRGTC5ERVRFQ1RPUl9WT0xUQUdFX01P",
            "REUSIQoZZGV0ZWN0b3JfVm9sdGFnZV9SZWxhdGl2ZRhQIAEoBRIhChlkZXRl",
            "Y3Rvcl9Wb2x0YWdlX0Fic29sdXRlGFogASgFEjAKEGFuYWxvZ291dF9maWx0",
            "ZXIYZCABKA4yFi5RVEZMLkFOQUxPR09VVF9GSUxURVISNgoTYW5hbG9nb3V0",
            "X2ludF9sZXZlbBhuIAEoDjIZLlFURkwuQU5BTE9HT1VUX0lOVF9MRVZFTCIz",
            "CgpFdmVudEFycmF5EiUKC2V2ZW50X0FycmF5GAogAygLMhAuUVRGTC5FdmVu",
            "dFBhcmFtIrMNCgpFdmVudFBhcmFtEg0KBWtleUlEGAogASgNEgwKBGNoSUQY",
            "DyABKAwSGQoRcG9sYXJpdHlfUG9zaXRpdmUYFCABKAgSJQoIYWNxX01vZGUY",
            "HiABKA4yEy5RVEZMLkFDUV9NT0RFX1FURkwSGgoSYW5hbHlzaXNfU3RhcnRU",
            "aW1lGCggASgNEhgKEGFuYWx5c2lzX0VuZFRpbWUYMiABKA0SFAoMcHJlY3Vy",
            "c29yX216GDwgASgDEhIKCnByb2R1Y3RfbXoYRiABKAMSEAoIc3RhcnRfbXoY",
            "UCABKAMSDgoGZW5kX216GFogASgDEhQKDGNvbXBvdW5kTmFtZRhkIAEoDBI6",
            "ChBjb2xsaXNpb25fRW5lcmd5GG4gASgLMiAuUVRGTC5FdmVudFBhcmFtLkNv",
            "bGxpc2lvbkVuZXJneRIZChF1c2VfSW9uQWNjdW11bGF0ZRh4IAEoCBISCgll",
            "dmVudFRpbWUYggEgASgNEh8KFnB1bHNlcl9pbmplY3Rpb25fVGltZXMYjAEg",
            "ASgNEhUKDHNhdmVfUHJvZmlsZRiWASABKAgSKwoNUTFfUmVzb2x1dGlvbhig",
            "ASABKA4yEy5RVEZMLlExX1JFU09MVVRJT04SLQoicV90cmFuc21pc3Npb25f",
            "bXpfd2lkdGhfbm16X21hbnVhbBilASABKANIABIVCgpETF9Wb2x0YWdlGKoB",
            "IAEoBUgBEhkKDlFhcnJheV9Wb2x0YWdlGLQBIAEoBUgCEhsKEFExUHJlcm9k",
            "X1ZvbHRhZ2UYvgEgASgFSAMSGQoQRERBX1BhcmVudF9LZXlJRBjIASABKA0S",
            "GwoSRERBX0NoaWxkcmVuX0tleUlEGNwBIAMoDRIkCgpkZGFfY29uZmlnGOYB",
            "IAEoCzIPLlFURkwuRERBQ29uZmlnEiAKF3VzZV9UdW5pbmdfZm9yX0RMUWFy",
            "cmF5GPABIAEoCBIgChd1c2VfVHVuaW5nX2Zvcl9RMVByZXJvZBj6ASABKAgS",
            "IAoVbWFpblByb2JlX0hWX1Bvc2l0aXZlGIQCIAEoBUgEEiAKFW1haW5Qcm9i",
            "ZV9IVl9OZWdhdGl2ZRiOAiABKAVIBRIhChZtYWluTmVlZGxlX0hWX1Bvc2l0",
            "aXZlGJgCIAEoBUgGEiEKFm1haW5OZWVkbGVfSFZfTmVnYXRpdmUYogIgASgF",
            "SAcSOwoUbm9pc2VfZXhjbHVzaW9uX21vZGUYrAIgASgOMhouUVRGTC5OT0lT",
            "RV9FWENMVVNJT05fTU9ERUgIEiEKFm5vaXNlX3RocmVzaG9sZF9tYW51YWwY",
            "tgIgASgNSAgSNwoNYW5hbG9nb3V0X0NoMRjAAiABKAsyHS5RVEZMLkV2ZW50",
            "UGFyYW0uQW5hbG9nT3V0cHV0SAkSNwoNYW5hbG9nb3V0X0NoMhjKAiABKAsy",
            "HS5RVEZMLkV2ZW50UGFyYW0uQW5hbG9nT3V0cHV0SAoSNwoNYW5hbG9nb3V0",
            "X0NoMxjUAiABKAsyHS5RVEZMLkV2ZW50UGFyYW0uQW5hbG9nT3V0cHV0SAsS",
            "NwoNYW5hbG9nb3V0X0NoNBjeAiABKAsyHS5RVEZMLkV2ZW50UGFyYW0uQW5h",
            "bG9nT3V0cHV0SAwaMwoPQ29sbGlzaW9uRW5lcmd5Eg8KB21pbmltdW0YCiAB",
            "KBESDwoHbWF4aW11bRgUIAEoERpCCgxBbmFsb2dPdXRwdXQSIgoEa2luZBgK",
            "IAEoDjIULlFURkwuQU5BTE9HT1VUX0tJTkQSDgoGeGljX216GBQgAygDQi0K",
            "K3FfdHJhbnNtaXNzaW9uX216X3dpZHRoX25tel9tYW51YWxfb3B0aW9uYWxC",
            "EwoRRExfVm9sdGFnZV9vcHRpb25CFwoVUWFycmF5X1ZvbHRhZ2Vfb3B0aW9u",
            "QhkKF1ExUHJlcm9kX1ZvbHRhZ2Vfb3B0aW9uQh4KHG1haW5Qcm9iZV9IVl9Q",
            "b3NpdGl2ZV9vcHRpb25CHgocbWFpblByb2JlX0hWX05lZ2F0aXZlX29wdGlv",
            "bkIfCh1tYWluTmVlZGxlX0hWX1Bvc2l0aXZlX29wdGlvbkIfCh1tYWluTmVl",
            "ZGxlX0hWX05lZ2F0aXZlX29wdGlvbkIRCg9ub2lzZV9leGNsdXNpb25CGQoX",
            "QW5hbG9nT3V0cHV0X0NoMV9vcHRpb25CGQoXQW5hbG9nT3V0cHV0X0NoMl9v",
            "cHRpb25CGQoXQW5hbG9nT3V0cHV0X0NoM19vcHRpb25CGQoXQW5hbG9nT3V0",
            "cHV0X0NoNF9vcHRpb24iOQoMU2VnbWVudEFycmF5EikKDXNlZ21lbnRfQXJy",
            "YXkYCiADKAsyEi5RVEZMLlNlZ21lbnRQYXJhbSJHCgxTZWdtZW50UGFyYW0S",
            "EQoJc3RhcnRUaW1lGAogASgNEg8KB2VuZFRpbWUYFCABKA0SEwoLa2V5SURf",
            "QXJyYXkYHiADKA0i3AEKDUxvb3BUaW1lQXJyYXkSKwoObG9vcFRpbWVfQXJy",
            "YXkYCiADKAsyEy5RVEZMLkxvb3BUaW1lUGFyYW0SJQoLZXZlbnRfQXJyYXkY",
            "FCABKAsyEC5RVEZMLkV2ZW50QXJyYXkSFAoMbWF4X0xvb3BUaW1lGB4gASgN",
            "EhQKDG1heF9FdmVudE51bRgoIAEoDRIaChJhbmFseXNpc19zdGFydFRpbWUY",
            "MiABKA0SGAoQYW5hbHlzaXNfZW5kVGltZRg8IAEoDRIVCg1wb2xhcml0eV9U",
            "aW1lGEYgASgNIroBCg1Mb29wVGltZVBhcmFtEhEKCXN0YXJ0VGltZRgKIAEo",
            "DRIPCgdlbmRUaW1lGBQgASgNEhMKC2tleUlEX0FycmF5GB4gAygNEhAKCGxv",
            "b3BUaW1lGCggASgNEhcKD3N3aXRjaF9Qb2xhcml0eRgyIAEoCBIaChJzdW1f",
            "U2Nhbl9FdmVudFRpbWUYPCABKA0SFAoMTVJNX0V2ZW50TnVtGEYgASgNEhMK",
            "C2RhdGFfUG9pbnRzGFAgASgNIlMKB0lEVGFibGUSIgoIaWRfdGFibGUYCiAD",
            "KAsyEC5RVEZMLklEVGFibGUuSUQaJAoCSUQSDQoFa2V5SUQYCiABKA0SDwoH",
            "ZXZlbnRObxgUIAEoDSJ2CgpJRFRhYmxlX0NoEiUKCGlkX3RhYmxlGAogAygL",
            "MhMuUVRGTC5JRFRhYmxlX0NoLklEGkEKAklEEg0KBWtleUlEGAogASgNEiwK",
            "CmNoSURfdGFibGUYFCABKAsyGC5RVEZMLklEVGFibGVfQ2hfaW5FdmVudCJl",
            "ChJJRFRhYmxlX0NoX2luRXZlbnQSLQoIaWRfdGFibGUYCiADKAsyGy5RVEZM",
            "LklEVGFibGVfQ2hfaW5FdmVudC5JRBogCgJJRBIMCgRjaElEGAogASgMEgwK",
            "BGNoTm8YFCABKA0i3QcKCUREQUNvbmZpZxIbChNzZWFyY2hfbXpfRmlyc3Rf",
            "bm16GAogASgDEhoKEnNlYXJjaF9tel9MYXN0X25tehgUIAEoAxIgChhpc19N",
            "aW5pbXVtX0lvbl9JbnRlbnNpdHkYHiABKAgSHQoVbWluaW11bV9Jb25fSW50",
            "ZW5zaXR5GCggASgNEiEKGWlzX1NlbGVjdF9JbnRlbnNpdHlfT3JkZXIYTCAB",
            "KAgSEgoKaXNfVmFsZW5jZRhQIAEoCBIVCg12YWxlbmNlX0ZpcnN0GFogASgN",
            "EhQKDHZhbGVuY2VfTGFzdBhkIAEoDRIfChdpbmNsdWRlX1Vua25vd25fVmFs",
            "ZW5jZRhuIAEoCBIgChhjaG9vc2VfT25seV9Nb25vSXNvdG9waWMYeCABKAgS",
            "HQoUbG9va19vbl9Nb25vSXNvdG9waWMYggEgASgIEh0KFHJlcGVhdF9NZWFz",
            "dXJlX0NvdW50GIwBIAEoDRIZChBtel90b2xlcmFuY2VfcHBtGKABIAEoDRIh",
            "Chhtel90b2xlcmFuY2VfcHBtX2V4Y2x1ZGUYpQEgASgNEh4KFWV4Y2x1ZGVf",
            "cHJlY3Vyc29yX0lvbhiqASABKAgSIwoaYXV0b19leGNsdXNpb25fUGVyaW9k",
            "X21zZWMYtAEgASgNEhgKD2V4Y2x1ZGVfSXNvdG9wZRi+ASABKAgSIgoZZXhj",
            "bHVkZV9PdGhlcl9WYWxlbmNlX0lvbhjIASABKAgSMAoVYWRkdWN0X0lvbl9B",
            "c3N1bXB0aW9uGNIBIAEoDjIQLlFURkwuQUREVUNUX0lPThIcChNhZGR1Y3Rf",
            "SW9uX01hc3Nfbm16GNwBIAEoAxIYCg91c2VfRXhjbHVkZV9Jb24Y5gEgASgI",
            "EjEKFHNlYXJjaF9vcmRlcl9pbmNsdWRlGPUBIAEoDjISLlFURkwuU0VBUkNI",
            "X09SREVSEiYKC2luY2x1ZGVfSW9uGPoBIAMoCzIQLlFURkwuSW5jbHVkZUlv",
            "bhIYCg91c2VfSW5jbHVkZV9Jb24Y/wEgASgIEiYKC2V4Y2x1ZGVfSW9uGIQC",
            "IAMoCzIQLlFURkwuRXhjbHVkZUlvbhIxChRzZWFyY2hfb3JkZXJfaXNvdG9w",
            "ZRiJAiABKA4yEi5RVEZMLlNFQVJDSF9PUkRFUhI3ChRpc290b3BlX1BhdHRl",
            "cm5fTGlzdBiOAiADKAsyGC5RVEZMLklzb3RvcGVQYXR0ZXJuTGlzdBIcChN1",
            "c2VfSXNvdG9wZV9QYXR0ZXJuGJMCIAEoCBIfChZzZWFyY2hfZGVsYXlfdGlt",
            "ZV9tc2VjGJgCIAEoDSKeAQoKRXhjbHVkZUlvbhISCgpwcmltYXJ5S2V5GAog",
            "ASgMEg8KB3VzZV9wcG0YDyABKAgSFQoNZXhjbHVkZU16X25tehgQIAEoAxIT",
            "CgtzdGFydE16X25tehgUIAEoAxIRCgllbmRNel9ubXoYHiABKAMSFgoOc3Rh",
            "cnRUaW1lX21zZWMYKCABKA0SFAoMZW5kVGltZV9tc2VjGDIgASgNImUKCklu",
            "Y2x1ZGVJb24SEgoKcHJpbWFyeUtleRgKIAEoDBIVCg1pbmNsdWRlTXpfbm16",
            "GBQgASgDEhYKDnN0YXJ0VGltZV9tc2VjGB4gASgNEhQKDGVuZFRpbWVfbXNl",
            "YxgoIAEoDSKOAQoOSXNvdG9wZVBhdHRlcm4SEgoKcHJpbWFyeUtleRgKIAEo",
            "DBIYChBkaWZmZXJlbmNlTXpfbm16GB4gASgDEhgKEHRvbGVyYW5jZV9Nel9w",
            "cG0YIyABKAMSFwoPcmF0aW9fSW50ZW5zaXR5GCggASgNEhsKE3RvbGVyYW5j",
            "ZV9JbnRlbnNpdHkYMiABKA0iQwoSSXNvdG9wZVBhdHRlcm5MaXN0Ei0KD2lz",
            "b3RvcGVfUGF0dGVybhgKIAMoCzIULlFURkwuSXNvdG9wZVBhdHRlcm4i9wMK",
            "DlFURkxQYXJhbWV0ZXJzEg8KB3ZlcnNpb24YBSABKA0SEAoIZGV2aWNlSUQY",
            "CiABKA0SEgoKbmV4dF9LZXlJRBgUIAEoDRIUCgxtYXhfRXZlbnRfTm8YHiAB",
            "KA0SHgoWbGFzdF9wb3NpdGl2ZV9FdmVudF9ObxgoIAEoDRIUCgxwb2xhcml0",
            "eVRpbWUYMiABKA0SFAoMc2V0dGxpbmdUaW1lGDwgASgNEhkKEW1haW5JbnRl",
            "cmZhY2VUeXBlGEEgASgFEg4KBm1heF9tehhGIAEoAxIdChVkaWdpdGl6ZXJT",
            "ZXR0bGluZ1RpbWUYSyABKA0SHwoIaWRfVGFibGUYUCABKAsyDS5RVEZMLklE",
            "VGFibGUSJQoLaWRfVGFibGVfQ2gYVSABKAsyEC5RVEZMLklEVGFibGVfQ2gS",
            "IwoKaW5zdF9QYXJhbRhaIAEoCzIPLlFURkwuSW5zdFBhcmFtEisKDmxvb3B0",
            "aW1lX0FycmF5GGQgASgLMhMuUVRGTC5Mb29wVGltZUFycmF5EikKDXNlZ21l",
            "bnRfQXJyYXkYbiABKAsyEi5RVEZMLlNlZ21lbnRBcnJheRIlCgtldmVudF9B",
            "cnJheRh4IAEoCzIQLlFURkwuRXZlbnRBcnJheRIWCg1pc19BbmFsb2dfVXNl",
            "GIIBIAEoCCpbCg1BQ1FfTU9ERV9RVEZMEg4KCkFUWVBFX05PTkUQABIMCghB",
            "VFlQRV9NUxABEg4KCkFUWVBFX01TTVMQAhINCglBVFlQRV9NUk0QAxINCglB",
            "VFlQRV9TSU0QBCp5Cg1RMV9SRVNPTFVUSU9OEhEKDU5PX1JFU09MVVRJT04Q",
            "ABITCg9VTklUX1JFU09MVVRJT04QARIVChFDVVNUT01fUkVTT0xVVElPThAC",
            "EhIKDkxPV19SRVNPTFVUSU9OEAMSFQoRTUFOVUFMX1JFU09MVVRJT04QBCon",
            "CgxTRUFSQ0hfT1JERVISCAoETElTVBAAEg0KCUlOVEVOU0lUWRABKnQKCkFE",
            "RFVDVF9JT04SCgoGSF9QTFVTEAASCwoHTkFfUExVUxABEgoKBktfUExVUxAC",
            "EgwKCE5INF9QTFVTEAMSCwoHSF9NSU5VUxAEEgwKCENMX01JTlVTEAUSDAoI",
            "QlJfTUlOVVMQBhIKCgZPVEhFUlMQBypVChVERVRFQ1RPUl9WT0xUQUdFX01P",
            "REUSHQoZREVURUNUT1JfVk9MVEFHRV9SRUxBVElWRRAAEh0KGURFVEVDVE9S",
            "X1ZPTFRBR0VfQUJTT0xVVEUQASo1ChROT0lTRV9FWENMVVNJT05fTU9ERRII",
            "CgRISUdIEAASBwoDTE9XEAESCgoGTUFOVUFMEAIqqgEKE0FOQUxPR09VVF9J",
            "TlRfTEVWRUwSGwoXQU5BTE9HT1VUX0lOVF9MRVZFTF9PTkUQABIbChdBTkFM",
            "T0dPVVRfSU5UX0xFVkVMX1RXTxABEh0KGUFOQUxPR09VVF9JTlRfTEVWRUxf",
            "VEhSRUUQAhIcChhBTkFMT0dPVVRfSU5UX0xFVkVMX0ZPVVIQAxIcChhBTkFM",
            "T0dPVVRfSU5UX0xFVkVMX0ZJVkUQBCpZCg5BTkFMT0dPVVRfS0lORBIXChNB",
            "TkFMT0dPVVRfS0lORF9OT05FEAASFgoSQU5BTE9HT1VUX0tJTkRfVElDEAES",
            "FgoSQU5BTE9HT1VUX0tJTkRfWElDEAIqjQEKEEFOQUxPR09VVF9GSUxURVIS",
            "GQoVQU5BTE9HT1VUX0ZJTFRFUl9OT05FEAASHAoYQU5BTE9HT1VUX0ZJTFRF",
            "Ul9BVkVSQUdFEAESGwoXQU5BTE9HT1VUX0ZJTFRFUl9NRURJQU4QAhIjCh9B",
            "TkFMT0dPVVRfRklMVEVSX0FWQVJBR0VfTUVESUFOEANiBnByb3RvMw=="));
      // The dependency array is empty, so every type the descriptor refers to must be declared in
      // its own data. The nine enum types and sixteen message entries are matched to the
      // descriptor's declarations by position, and each entry's property names are matched to its
      // fields in declaration order; reordering either side mismatches them. Each entry also
      // supplies the message's Parser, its oneof names (thirteen for EventParam) and its nested
      // types, such as EventParam's CollisionEnergy and AnalogOutput. Names like EventArray_ end
      // in an underscore because C# forbids a member named like its enclosing type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ZALLEBEX.ACQ_MODE_ZALLEBEX), typeof(global::ZALLEBEX.Q1_RESOLUTION), typeof(global::ZALLEBEX.SEARCH_ORDER), typeof(global::ZALLEBEX.ADDUCT_ION), typeof(global::ZALLEBEX.DETECTOR_VOLTAGE_MODE), typeof(global::ZALLEBEX.NOISE_EXCLUSION_MODE), typeof(global::ZALLEBEX.ANALOGOUT_INT_LEVEL), typeof(global::ZALLEBEX.ANALOGOUT_KIND), typeof(global::ZALLEBEX.ANALOGOUT_FILTER), }, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.InstParam), global::ZALLEBEX.InstParam.Parser, new[]{ "MrmProductMzPpm", "SimPrecursorMzPpm", "UseTimeProgram", "UseCIDGas", "UseTuningfileForCIDvalue", "CIDGasPressure", "QTransmissionMzWidthNmz", "CenterPrecursorMz", "NoiseThresholdCoef", "DetectorVoltageMode", "DetectorVoltageRelative", "DetectorVoltageAbsolute", "AnalogoutFilter", "AnalogoutIntLevel" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.EventArray), global::ZALLEBEX.EventArray.Parser, new[]{ "EventArray_" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.EventParam), global::ZALLEBEX.EventParam.Parser, new[]{ "KeyID", "ChID", "PolarityPositive", "AcqMode", "AnalysisStartTime", "AnalysisEndTime", "PrecursorMz", "ProductMz", "StartMz", "EndMz", "CompoundName", "CollisionEnergy", "UseIonAccumulate", "EventTime", "PulserInjectionTimes", "SaveProfile", "Q1Resolution", "QTransmissionMzWidthNmzManual", "DLVoltage", "QarrayVoltage", "Q1PrerodVoltage", "DDAParentKeyID", "DDAChildrenKeyID", "DdaConfig", "UseTuningForDLQarray", "UseTuningForQ1Prerod", "MainProbeHVPositive", "MainProbeHVNegative", "MainNeedleHVPositive", "MainNeedleHVNegative", "NoiseExclusionMode", "NoiseThresholdManual", "AnalogoutCh1", "AnalogoutCh2", "AnalogoutCh3", "AnalogoutCh4" }, new[]{ "QTransmissionMzWidthNmzManualOptional", "DLVoltageOption", "QarrayVoltageOption", "Q1PrerodVoltageOption", "MainProbeHVPositiveOption", "MainProbeHVNegativeOption", "MainNeedleHVPositiveOption", "MainNeedleHVNegativeOption", "NoiseExclusion", "AnalogOutputCh1Option", "AnalogOutputCh2Option", "AnalogOutputCh3Option", "AnalogOutputCh4Option" }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.EventParam.Types.CollisionEnergy), global::ZALLEBEX.EventParam.Types.CollisionEnergy.Parser, new[]{ "Minimum", "Maximum" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.EventParam.Types.AnalogOutput), global::ZALLEBEX.EventParam.Types.AnalogOutput.Parser, new[]{ "Kind", "XicMz" }, null, null, null) }),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.SegmentArray), global::ZALLEBEX.SegmentArray.Parser, new[]{ "SegmentArray_" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.SegmentParam), global::ZALLEBEX.SegmentParam.Parser, new[]{ "StartTime", "EndTime", "KeyIDArray" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.LoopTimeArray), global::ZALLEBEX.LoopTimeArray.Parser, new[]{ "LoopTimeArray_", "EventArray", "MaxLoopTime", "MaxEventNum", "AnalysisStartTime", "AnalysisEndTime", "PolarityTime" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.LoopTimeParam), global::ZALLEBEX.LoopTimeParam.Parser, new[]{ "StartTime", "EndTime", "KeyIDArray", "LoopTime", "SwitchPolarity", "SumScanEventTime", "MRMEventNum", "DataPoints" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable), global::ZALLEBEX.IDTable.Parser, new[]{ "IdTable" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable.Types.ID), global::ZALLEBEX.IDTable.Types.ID.Parser, new[]{ "KeyID", "EventNo" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable_Ch), global::ZALLEBEX.IDTable_Ch.Parser, new[]{ "IdTable" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable_Ch.Types.ID), global::ZALLEBEX.IDTable_Ch.Types.ID.Parser, new[]{ "KeyID", "ChIDTable" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable_Ch_inEvent), global::ZALLEBEX.IDTable_Ch_inEvent.Parser, new[]{ "IdTable" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IDTable_Ch_inEvent.Types.ID), global::ZALLEBEX.IDTable_Ch_inEvent.Types.ID.Parser, new[]{ "ChID", "ChNo" }, null, null, null)}),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.DDAConfig), global::ZALLEBEX.DDAConfig.Parser, new[]{ "SearchMzFirstNmz", "SearchMzLastNmz", "IsMinimumIonIntensity", "MinimumIonIntensity", "IsSelectIntensityOrder", "IsValence", "ValenceFirst", "ValenceLast", "IncludeUnknownValence", "ChooseOnlyMonoIsotopic", "LookOnMonoIsotopic", "RepeatMeasureCount", "MzTolerancePpm", "MzTolerancePpmExclude", "ExcludePrecursorIon", "AutoExclusionPeriodMsec", "ExcludeIsotope", "ExcludeOtherValenceIon", "AdductIonAssumption", "AdductIonMassNmz", "UseExcludeIon", "SearchOrderInclude", "IncludeIon", "UseIncludeIon", "ExcludeIon", "SearchOrderIsotope", "IsotopePatternList", "UseIsotopePattern", "SearchDelayTimeMsec" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.ExcludeIon), global::ZALLEBEX.ExcludeIon.Parser, new[]{ "PrimaryKey", "UsePpm", "ExcludeMzNmz", "StartMzNmz", "EndMzNmz", "StartTimeMsec", "EndTimeMsec" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IncludeIon), global::ZALLEBEX.IncludeIon.Parser, new[]{ "PrimaryKey", "IncludeMzNmz", "StartTimeMsec", "EndTimeMsec" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IsotopePattern), global::ZALLEBEX.IsotopePattern.Parser, new[]{ "PrimaryKey", "DifferenceMzNmz", "ToleranceMzPpm", "RatioIntensity", "ToleranceIntensity" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.IsotopePatternList), global::ZALLEBEX.IsotopePatternList.Parser, new[]{ "IsotopePattern" }, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ZALLEBEX.ZALLEBEXParameters), global::ZALLEBEX.ZALLEBEXParameters.Parser, new[]{ "Version", "DeviceID", "NextKeyID", "MaxEventNo", "LastPositiveEventNo", "PolarityTime", "SettlingTime", "MainInterfaceType", "MaxMz", "DigitizerSettlingTime", "IdTable", "IdTableCh", "InstParam", "LooptimeArray", "SegmentArray", "EventArray", "IsAnalogUse" }, null, null, null)
            }));
    }
    #endregion

  }
}
#endregion Designer generated code
