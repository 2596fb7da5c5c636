// Reads a scanner batch XML file into ScanInformation and prints the Result as JSON, as a caller's API would.
using System.Text.Json;
using System.Xml.Serialization;
using Brimetia.Models.Records;
using Brimetia.Models.Shared;

var path = args.Length > 0 ? args[0] : "batch.xml";
var json = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };

if (!File.Exists(path))
{
    Console.WriteLine(JsonSerializer.Serialize(Result<ScanInformation>.NotFound($"Batch file {path} was not found."), json));
    return 1;
}

using var stream = File.OpenRead(path);
var scan = (ScanInformation)new XmlSerializer(typeof(ScanInformation)).Deserialize(stream)!;
Result<ScanInformation> result = scan;
Console.WriteLine(JsonSerializer.Serialize(result, json));
return 0;
