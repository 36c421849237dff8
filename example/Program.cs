// Parses a JSON file into the named message type, writes its bytes beside it as .bin, reads them back
// and prints the message as JSON.
using Google.Protobuf;
using ZALLEBEX;

if (args.Length != 2) {
  Console.Error.WriteLine("usage: dotnet run --project example -- <MessageType> <file.json>");
  return 1;
}
var type = new[] { ZALLEBEXParametersReflection.Descriptor, ZALLEBEXMaintenanceToolDataReflection.Descriptor }
    .SelectMany(file => file.MessageTypes).FirstOrDefault(message => message.ClrType.Name == args[0]);
if (type == null) {
  Console.Error.WriteLine($"{args[0]} is no message type of this library");
  return 1;
}
try {
  var message = JsonParser.Default.Parse(File.ReadAllText(args[1]), type);
  var binPath = Path.ChangeExtension(args[1], ".bin");
  File.WriteAllBytes(binPath, message.ToByteArray());
  Console.WriteLine(JsonFormatter.Default.Format(type.Parser.ParseFrom(File.ReadAllBytes(binPath))));
  return 0;
} catch (IOException e) {
  Console.Error.WriteLine($"{args[1]}: {e.Message}");
  return 1;
}
