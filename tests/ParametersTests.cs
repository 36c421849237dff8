/*
 * Checks the parameter tree. Sample builds one populated ZALLEBEXParameters that the byte, JSON
 * and truncation tests share, and smaller tests pin proto3 defaults and oneof rules on EventParam,
 * DDAConfig and InstParam. Together they confirm that the tree round-trips through bytes and JSON,
 * that JSON enum names are matched exactly as spelled, and that unset fields write nothing and
 * read back as zero. They also confirm that a oneof member set to zero keeps its case, that
 * setting one oneof member clears the other, and that cut-off input is refused.
 */
using Google.Protobuf;
using Xunit;

namespace ZALLEBEX.Tests {
  public class ParametersTests {
    /// <summary>
    /// Returns a fresh tree on each call, so a test may change it without affecting another. The
    /// tree includes lists, lists of lists, nested types, oneofs, bytes keys and negative signed
    /// values, so a round trip exercises many kinds of encoding.
    /// </summary>
    internal static ZALLEBEXParameters Sample() {
      var dda = new DDAConfig {
        SearchMzFirstNmz = 100000, AdductIonAssumption = ADDUCT_ION.Nh4Plus,
        SearchOrderInclude = SEARCH_ORDER.Intensity, UseIncludeIon = true,
      };
      // PrimaryKey is a bytes field, so the key is given as a ByteString from UTF-8 text.
      dda.IncludeIon.Add(new IncludeIon { PrimaryKey = ByteString.CopyFromUtf8("in1"), IncludeMzNmz = 524300 });
      dda.ExcludeIon.Add(new ExcludeIon { PrimaryKey = ByteString.CopyFromUtf8("ex1"), UsePpm = true, EndTimeMsec = 9000 });
      var isotopes = new IsotopePatternList();
      isotopes.IsotopePattern.Add(new IsotopePattern { DifferenceMzNmz = 1003, RatioIntensity = 40 });
      // The isotope patterns sit inside a list entry that is itself added to a list.
      dda.IsotopePatternList.Add(isotopes);
      // DLVoltage and NoiseThresholdManual are oneof members, and the round-trip test below checks
      // that the DLVoltage case survives.
      var parent = new EventParam {
        KeyID = 1, AcqMode = ACQ_MODE_ZALLEBEX.AtypeMsms, PrecursorMz = 524300,
        CollisionEnergy = new EventParam.Types.CollisionEnergy { Minimum = -35, Maximum = 40 },
        Q1Resolution = Q1_RESOLUTION.UnitResolution, DLVoltage = -120, DdaConfig = dda,
        NoiseThresholdManual = 300,
        AnalogoutCh2 = new EventParam.Types.AnalogOutput { Kind = ANALOGOUT_KIND.Xic, XicMz = { 524300, 195100 } },
      };
      // Adding the array appends 2 and 3 in order; the second event below names key 1 as its DDA
      // parent.
      parent.DDAChildrenKeyID.Add(new uint[] { 2, 3 });
      return new ZALLEBEXParameters {
        Version = 3, DeviceID = 7, MaxMz = 2000000,
        InstParam = new InstParam {
          UseCIDGas = true, AnalogoutFilter = ANALOGOUT_FILTER.AvarageMedian,
          DetectorVoltageMode = DETECTOR_VOLTAGE_MODE.DetectorVoltageAbsolute, DetectorVoltageAbsolute = 2100,
        },
        IdTable = new IDTable { IdTable = { new IDTable.Types.ID { KeyID = 1, EventNo = 1 } } },
        IdTableCh = new IDTable_Ch { IdTable = { new IDTable_Ch.Types.ID { KeyID = 1, ChIDTable = new IDTable_Ch_inEvent {
          IdTable = { new IDTable_Ch_inEvent.Types.ID { ChID = ByteString.CopyFromUtf8("ch1"), ChNo = 4 } } } } } },
        LooptimeArray = new LoopTimeArray { MaxLoopTime = 500, LoopTimeArray_ = { new LoopTimeParam { EndTime = 60000, KeyIDArray = { 1, 2 } } } },
        SegmentArray = new SegmentArray { SegmentArray_ = { new SegmentParam { StartTime = 10, KeyIDArray = { 1 } } } },
        EventArray = new EventArray { EventArray_ = { parent, new EventParam { KeyID = 2, AcqMode = ACQ_MODE_ZALLEBEX.AtypeMrm, DDAParentKeyID = 1 } } },
      };
    }

    [Fact]
    public void FullTreeRoundTripsThroughBytes() {
      var sent = Sample();
      var read = ZALLEBEXParameters.Parser.ParseFrom(sent.ToByteArray());
      Assert.Equal(sent, read);
      // Checking -35 on its own guards the sign of a negative collision energy through the trip.
      Assert.Equal(-35, read.EventArray.EventArray_[0].CollisionEnergy.Minimum);
      Assert.Equal(EventParam.DLVoltageOptionOneofCase.DLVoltage, read.EventArray.EventArray_[0].DLVoltageOptionCase);
      // Assert.Same shows that the message's descriptor points at the one shared file descriptor
      // object.
      Assert.Same(ZALLEBEXParametersReflection.Descriptor, ZALLEBEXParameters.Descriptor.File);
    }

    [Fact]
    public void JsonUsesThePeersEnumNamesAndRefusesOthers() {
      var sent = Sample();
      var json = JsonFormatter.Default.Format(sent);
      // The JSON name keeps the enum's declared spelling, AVARAGE. The parser below throws
      // InvalidProtocolBufferException for the other spelling, AVERAGE, rather than ignoring it.
      Assert.Contains("\"ANALOGOUT_FILTER_AVARAGE_MEDIAN\"", json);
      Assert.Contains("\"DETECTOR_VOLTAGE_ABSOLUTE\"", json);
      Assert.Contains("\"ATYPE_MRM\"", json);
      Assert.Equal(sent, JsonParser.Default.Parse<ZALLEBEXParameters>(json));
      Assert.Throws<InvalidProtocolBufferException>(() =>
          JsonParser.Default.Parse<ZALLEBEXParameters>("{\"instParam\": {\"analogoutFilter\": \"ANALOGOUT_FILTER_AVERAGE_MEDIAN\"}}"));
    }

    [Fact]
    public void UnsetFieldsReadAsZeroAndAreNotSent() {
      // Both values are proto3 defaults (enum zero and false), so no bytes at all are written for
      // them.
      var empty = new EventParam { AcqMode = ACQ_MODE_ZALLEBEX.AtypeNone, PolarityPositive = false };
      Assert.Empty(empty.ToByteArray());
      var read = EventParam.Parser.ParseFrom(new byte[0]);
      Assert.Equal(ACQ_MODE_ZALLEBEX.AtypeNone, read.AcqMode);
      // With nothing read, no noise_exclusion member is set, so its case is None.
      Assert.Equal(EventParam.NoiseExclusionOneofCase.None, read.NoiseExclusionCase);
      // Empty input leaves every enum at zero, so HPlus, DetectorVoltageRelative and
      // ANALOGOUT_INT_LEVEL.One must be the zero values of their enums.
      Assert.Equal(ADDUCT_ION.HPlus, DDAConfig.Parser.ParseFrom(new byte[0]).AdductIonAssumption);
      var inst = InstParam.Parser.ParseFrom(new byte[0]);
      Assert.Equal(DETECTOR_VOLTAGE_MODE.DetectorVoltageRelative, inst.DetectorVoltageMode);
      Assert.Equal(ANALOGOUT_INT_LEVEL.One, inst.AnalogoutIntLevel);
    }

    [Fact]
    public void OneofMemberSetToZeroIsSentWithItsCase() {
      // A oneof member is written even when its value is zero, because its presence is kept by the
      // case and not by the value. So DLVoltage keeps its case, while the untouched Qarray oneof
      // stays None.
      var read = EventParam.Parser.ParseFrom(new EventParam { DLVoltage = 0 }.ToByteArray());
      Assert.Equal(EventParam.DLVoltageOptionOneofCase.DLVoltage, read.DLVoltageOptionCase);
      Assert.Equal(EventParam.QarrayVoltageOptionOneofCase.None, read.QarrayVoltageOptionCase);
    }

    [Fact]
    public void SettingOneNoiseExclusionMemberClearsTheOther() {
      var e = new EventParam { NoiseExclusionMode = NOISE_EXCLUSION_MODE.Low };
      // Assigning this member switches the noise_exclusion case and drops the mode set above.
      e.NoiseThresholdManual = 250;
      var read = EventParam.Parser.ParseFrom(e.ToByteArray());
      Assert.Equal(EventParam.NoiseExclusionOneofCase.NoiseThresholdManual, read.NoiseExclusionCase);
      // The mode reads as its enum's zero value once it is no longer the set case, so High must be
      // that zero value.
      Assert.Equal(NOISE_EXCLUSION_MODE.High, read.NoiseExclusionMode);
      Assert.Equal(250u, read.NoiseThresholdManual);
    }

    [Fact]
    public void TruncatedBytesAreRefused() {
      // Dropping the last byte cuts the final record short, and the parser throws instead of
      // returning a partial tree.
      var bytes = Sample().ToByteArray();
      Assert.Throws<InvalidProtocolBufferException>(() =>
          ZALLEBEXParameters.Parser.ParseFrom(bytes, 0, bytes.Length - 1));
    }
  }
}
