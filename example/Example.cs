#:project ../src/DatasourceExactOnline
#:property PublishAot=false
using System.Text.Json;
using BravaLor.Datasources.ExactOnline.RUS2015.Entities;

// reads a JSON array of the entity named by the first argument from standard input and prints each item
var type = typeof(Contact).Assembly.GetType(typeof(Contact).Namespace + "." + args[0], true)!;
// the object[] cast relies on array covariance, so it fails for value-type entities.
foreach (var item in (object[])JsonSerializer.Deserialize(Console.In.ReadToEnd(), type.MakeArrayType())!)
{
  Console.WriteLine(JsonSerializer.Serialize(item, type));
}
