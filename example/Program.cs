using System;
using NetOpenX.Rest.Client.Model.Enums;
using Newtonsoft.Json;

// Reads a JSON value into one of the library's enums, as a caller does with a server's reply,
// and prints the member's name and the JSON that Newtonsoft.Json writes for it.
var enumType = typeof(JTOperatorType).Assembly.GetType(typeof(JTOperatorType).Namespace + "." + args[0]);
if (enumType == null)
{
    Console.Error.WriteLine($"The library holds no enum named {args[0]}.");
    return 1;
}

var member = JsonConvert.DeserializeObject(args[1], enumType);
Console.WriteLine($"{member} {JsonConvert.SerializeObject(member)}");
return 0;
