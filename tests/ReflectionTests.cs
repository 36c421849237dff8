/*
 * Checks the messages through their descriptors rather than their properties. One test follows the
 * maintenance file's dependency to the definitions file and finds EventParam fields by name and by
 * number. It then sets and reads a value through a field accessor and watches a oneof case appear.
 * The other test walks every message in three files, nested ones included, and gives each field in
 * turn a non-zero value from NonZero. It then checks that the first tag written carries that
 * field's number and that the value reads back equal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace ZALLEBEX.Tests {
  public class ReflectionTests {
    [Fact]
    public void FieldsAndOneofsAreReachedThroughTheDescriptors() {
      var maintenance = ZALLEBEXMaintenanceToolDataReflection.Descriptor;
      // Assert.Single both proves there is exactly one dependency and returns it for the Same
      // check.
      Assert.Same(ZALLEBEXDefsReflection.Descriptor, Assert.Single(maintenance.Dependencies));
      // The field is found by its declared .proto name, Installation_Date, which differs from the
      // C# property InstallationDate.
      Assert.Same(RealTimeClock.Descriptor,
          maintenance.MessageTypes.Single(m => m.ClrType == typeof(ZALLEBEXNonVolatileMemoryStatus))
              .FindFieldByName("Installation_Date").MessageType);

      var eventDescriptor = ZALLEBEXParametersReflection.Descriptor.MessageTypes.Single(m => m.ClrType == typeof(EventParam));
      var precursor = eventDescriptor.FindFieldByName("precursor_mz");
      Assert.Same(precursor, eventDescriptor.FindFieldByNumber(EventParam.PrecursorMzFieldNumber));
      var e = new EventParam();
      // PrecursorMz is an int64 field, so the value is passed as a long.
      precursor.Accessor.SetValue(e, 524300L);
      Assert.Equal(524300L, e.PrecursorMz);
      Assert.Equal(524300L, precursor.Accessor.GetValue(e));

      var noise = eventDescriptor.Oneofs.Single(o => o.Name == "noise_exclusion");
      // Before any member is set, the oneof accessor returns null instead of a field.
      Assert.Null(noise.Accessor.GetCaseFieldDescriptor(e));
      // Setting the member to zero still selects it, so the case field is then found.
      e.NoiseThresholdManual = 0;
      Assert.Equal("noise_threshold_manual", noise.Accessor.GetCaseFieldDescriptor(e).Name);
    }

    /// <summary>
    /// Recurses through NestedTypes depth first, listing each message before the messages declared
    /// inside it.
    /// </summary>
    static IEnumerable<MessageDescriptor> WithNested(IEnumerable<MessageDescriptor> messages) =>
        messages.SelectMany(m => new[] { m }.Concat(WithNested(m.NestedTypes)));

    /// <summary>
    /// Picks a value unlike each type's default so that proto3 writes the field. Enums take 1
    /// because 0 is the default, and a message field gets an empty instance, which is still written
    /// because it is present. Any other field type throws NotSupportedException with the field's
    /// name.
    /// </summary>
    static object NonZero(FieldDescriptor field) {
      switch (field.FieldType) {
        case FieldType.Bool: return true;
        case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return 3;
        case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 3L;
        case FieldType.UInt32: case FieldType.Fixed32: return 3u;
        case FieldType.UInt64: case FieldType.Fixed64: return 3ul;
        case FieldType.Float: return 3f;
        case FieldType.Double: return 3d;
        case FieldType.String: return "x";
        case FieldType.Bytes: return ByteString.CopyFromUtf8("x");
        case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, 1);
        case FieldType.Message: return field.MessageType.Parser.ParseFrom(new byte[0]);
        default: throw new NotSupportedException(field.FullName);
      }
    }

    [Fact]
    public void EveryFieldTravelsOnTheNumberOfTheEmbeddedDescriptor() {
      var files = new[] { ZALLEBEXParametersReflection.Descriptor, ZALLEBEXMaintenanceToolDataReflection.Descriptor, ZALLEBEXDefsReflection.Descriptor };
      var messages = WithNested(files.SelectMany(f => f.MessageTypes)).ToList();
      // The count pins the number of message types, nested ones included, so adding or removing
      // one changes it.
      Assert.Equal(45, messages.Count);
      foreach (var message in messages) {
        foreach (var field in message.Fields.InDeclarationOrder()) {
          // A fresh message for each field keeps the bytes down to that single field, so the first
          // tag read must be its own.
          var sent = message.Parser.ParseFrom(new byte[0]);
          if (field.IsRepeated) {
            ((IList)field.Accessor.GetValue(sent)).Add(NonZero(field));
          } else {
            field.Accessor.SetValue(sent, NonZero(field));
          }
          var bytes = sent.ToByteArray();
          // GetTagFieldNumber drops the three wire-type bits from the first tag; the field's name
          // labels the failure.
          Assert.True(WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()) == field.FieldNumber, field.FullName);
          Assert.Equal(field.Accessor.GetValue(sent), field.Accessor.GetValue(message.Parser.ParseFrom(bytes)));
        }
      }
    }
  }
}
