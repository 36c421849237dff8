#pragma warning disable 1591

namespace ZALLEBEX {
  #region Enums

  /// <summary>
  /// AtypeNone is 0, so an acquisition mode that was never assigned arrives as AtypeNone.
  /// </summary>
  public enum ACQ_MODE_ZALLEBEX {
    [global::Google.Protobuf.Reflection.OriginalName("ATYPE_NONE")] AtypeNone = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ATYPE_MS")] AtypeMs = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ATYPE_MSMS")] AtypeMsms = 2,
    [global::Google.Protobuf.Reflection.OriginalName("ATYPE_MRM")] AtypeMrm = 3,
    [global::Google.Protobuf.Reflection.OriginalName("ATYPE_SIM")] AtypeSim = 4,
  }

  public enum ADDUCT_ION {
    /// <summary>
    /// HPlus, not Others, is the zero value, so an unset adduct reads as HPlus.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("H_PLUS")] HPlus = 0,
    [global::Google.Protobuf.Reflection.OriginalName("NA_PLUS")] NaPlus = 1,
    [global::Google.Protobuf.Reflection.OriginalName("K_PLUS")] KPlus = 2,
    [global::Google.Protobuf.Reflection.OriginalName("NH4_PLUS")] Nh4Plus = 3,
    [global::Google.Protobuf.Reflection.OriginalName("H_MINUS")] HMinus = 4,
    [global::Google.Protobuf.Reflection.OriginalName("CL_MINUS")] ClMinus = 5,
    [global::Google.Protobuf.Reflection.OriginalName("BR_MINUS")] BrMinus = 6,
    [global::Google.Protobuf.Reflection.OriginalName("OTHERS")] Others = 7,
  }

  public enum ANALOGOUT_FILTER {
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_FILTER_NONE")] None = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_FILTER_AVERAGE")] Average = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_FILTER_MEDIAN")] Median = 2,
    /// <summary>
    /// The quoted string, not the C# member name, is the name used in serialized text. Renaming
    /// AvarageMedian leaves that name as it is, but editing the string changes it.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_FILTER_AVARAGE_MEDIAN")] AvarageMedian = 3,
  }

  public enum ANALOGOUT_INT_LEVEL {
    /// <summary>
    /// The numbers run one below the names: One is 0 and Five is 4. Code that turns a level into a
    /// count must add 1, for example Three (2) becomes 3.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_INT_LEVEL_ONE")] One = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_INT_LEVEL_TWO")] Two = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_INT_LEVEL_THREE")] Three = 2,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_INT_LEVEL_FOUR")] Four = 3,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_INT_LEVEL_FIVE")] Five = 4,
  }

  public enum ANALOGOUT_KIND {
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_KIND_NONE")] None = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_KIND_TIC")] Tic = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ANALOGOUT_KIND_XIC")] Xic = 2,
  }

  public enum DETECTOR_VOLTAGE_MODE {
    /// <summary>
    /// C# names here keep the DETECTOR_VOLTAGE words because the protobuf names do not start with
    /// the enum's own name. Elsewhere that prefix is removed, as when ANALOGOUT_FILTER_NONE becomes
    /// None.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("DETECTOR_VOLTAGE_RELATIVE")] DetectorVoltageRelative = 0,
    [global::Google.Protobuf.Reflection.OriginalName("DETECTOR_VOLTAGE_ABSOLUTE")] DetectorVoltageAbsolute = 1,
  }

  public enum HVPS_TYPE {
    [global::Google.Protobuf.Reflection.OriginalName("HVPS_TYPE_ONE")] One = 0,
    [global::Google.Protobuf.Reflection.OriginalName("HVPS_TYPE_TWO")] Two = 1,
  }

  public enum MCP_TYPE {
    /// <summary>
    /// The leading underscore is needed because a C# identifier cannot begin with a digit. The
    /// protobuf names keep only the digits after MCP_TYPE_.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("MCP_TYPE_9030")] _9030 = 0,
    [global::Google.Protobuf.Reflection.OriginalName("MCP_TYPE_9050")] _9050 = 1,
  }

  public enum NOISE_EXCLUSION_MODE {
    /// <summary>
    /// The protobuf names HIGH, LOW and MANUAL carry no enum prefix, so the C# members keep those
    /// words.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("HIGH")] High = 0,
    [global::Google.Protobuf.Reflection.OriginalName("LOW")] Low = 1,
    [global::Google.Protobuf.Reflection.OriginalName("MANUAL")] Manual = 2,
  }

  public enum PCB_TYPE {
    [global::Google.Protobuf.Reflection.OriginalName("PCB_TYPE_FOURTYTWO")] Fourtytwo = 0,
    [global::Google.Protobuf.Reflection.OriginalName("PCB_TYPE_FOURTYTHREE")] Fourtythree = 1,
  }

  public enum Polarity {
    [global::Google.Protobuf.Reflection.OriginalName("POLARITY_POSITIVE")] Positive = 0,
    [global::Google.Protobuf.Reflection.OriginalName("POLARITY_NEGATIVE")] Negative = 1,
  }

  public enum Q1_RESOLUTION {
    [global::Google.Protobuf.Reflection.OriginalName("NO_RESOLUTION")] NoResolution = 0,
    [global::Google.Protobuf.Reflection.OriginalName("UNIT_RESOLUTION")] UnitResolution = 1,
    [global::Google.Protobuf.Reflection.OriginalName("CUSTOM_RESOLUTION")] CustomResolution = 2,
    [global::Google.Protobuf.Reflection.OriginalName("LOW_RESOLUTION")] LowResolution = 3,
    [global::Google.Protobuf.Reflection.OriginalName("MANUAL_RESOLUTION")] ManualResolution = 4,
  }

  public enum SEARCH_ORDER {
    /// <summary>
    /// List is the zero value and so the default search order.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("LIST")] List = 0,
    [global::Google.Protobuf.Reflection.OriginalName("INTENSITY")] Intensity = 1,
  }

  #endregion

}

#pragma warning restore 1591
