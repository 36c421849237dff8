/*
 * Checks that the maintenance messages survive serialization. A non-volatile memory status with a
 * nested clock, PID gains and parts versions round-trips through bytes. Pulser noise lists are
 * written packed and read back. A tuning parameter and an error status round-trip through JSON.
 * Each test compares the sent and read messages with message equality, which compares every field,
 * nested messages included.
 */
using Google.Protobuf;
using Xunit;

namespace ZALLEBEX.Tests {
  public class MaintenanceTests {
    [Fact]
    public void NonVolatileMemoryStatusRoundTripsThroughBytes() {
      var sent = new ZALLEBEXNonVolatileMemoryStatus {
        SerialNumber = "A1234", PowerSupplyFrequencyHz = 50,
        InstallationDate = new RealTimeClock { Year = 2026, Month = 12, Day = 13, Hour = 9, Minute = 30, Second = 5 },
        IsInstallationDateRegistered = true,
        HeatingGasHeaterGain = new ZALLEBEXNonVolatileMemoryStatus.Types.PIDGain { PGain = 120, IGain = -4, DGain = 9 },
        PartsVersion = new PartsVersion { McpType90XX = MCP_TYPE._9050, FTHVPSType = HVPS_TYPE.Two, ReflectronPCBType = PCB_TYPE.Fourtythree },
      };
      var read = ZALLEBEXNonVolatileMemoryStatus.Parser.ParseFrom(sent.ToByteArray());
      Assert.Equal(sent, read);
      // Year is unsigned, and 2026 is above 127, so it travels as a two-byte varint rather than
      // one byte.
      Assert.Equal(2026u, read.InstallationDate.Year);
    }

    [Fact]
    public void PulserUnitNoiseIsPackedAndRoundTrips() {
      // The expected bytes follow from tag = field number × 8 + 2 for a length-delimited record.
      // Field 10 gives 82 (0x52), and field 20 gives 162, written as the two-byte varint 0xA2
      // 0x01. Each tag is followed by the count 3 and three one-byte values.
      var sent = new ZALLEBEXPulserUnitNoise {
        NoiseDataPositive = new ZALLEBEXPulserUnitNoise.Types.NoiseData { TimeDeltaUs = { 1, 2, 3 }, NoiseIntensity = { 40, 41, 42 } },
        NoiseDataNegative = new ZALLEBEXPulserUnitNoise.Types.NoiseData { TimeDeltaUs = { 5 }, NoiseIntensity = { -7 } },
      };
      // Packed: one length-delimited record per list (field 10, then field 20), not one per value.
      Assert.Equal(new byte[] { 0x52, 3, 1, 2, 3, 0xA2, 1, 3, 40, 41, 42 }, sent.NoiseDataPositive.ToByteArray());
      // The whole-message trip also covers the negative list, whose single -7 checks that a signed
      // intensity comes back unchanged.
      Assert.Equal(sent, ZALLEBEXPulserUnitNoise.Parser.ParseFrom(sent.ToByteArray()));
    }

    [Fact]
    public void TuningParameterAndErrorStatusRoundTripThroughJson() {
      var tuning = new ZALLEBEXMaintenanceToolTuningParameter { NoiseAcquisitionPolarity = Polarity.Negative, PeakTopThreshold = 12 };
      var json = JsonFormatter.Default.Format(tuning);
      // Enums are written into JSON by their declared names, so the check looks for the quoted
      // name.
      Assert.Contains("\"POLARITY_NEGATIVE\"", json);
      Assert.Equal(tuning, JsonParser.Default.Parse<ZALLEBEXMaintenanceToolTuningParameter>(json));
      // Only one flag of one nested heater status is set, and JSON output omits default values, so
      // this checks that such a sparse object still parses back to an equal message.
      var errors = new ZALLEBEXInstrumentErrorStatus {
        DLHeaterError = new ZALLEBEXInstrumentErrorStatus.Types.StandardHeaterErrorStatus { IsOverHeatError = true },
      };
      Assert.Equal(errors, JsonParser.Default.Parse<ZALLEBEXInstrumentErrorStatus>(JsonFormatter.Default.Format(errors)));
    }
  }
}
