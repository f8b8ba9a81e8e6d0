using System;
using Google.Protobuf;
using Tfplugin5;

// A ReadResource call as a provider sees it: the request is encoded, decoded and printed as JSON,
// then a response with a diagnostic goes the same way.
var request = new ReadResource.Types.Request {
  TypeName = "example_thing",
  CurrentState = new DynamicValue { Json = ByteString.CopyFromUtf8("{\"id\":\"abc\"}") },
};
var response = new ReadResource.Types.Response {
  NewState = request.CurrentState,
  Diagnostics = {
    new Diagnostic {
      Severity = Diagnostic.Types.Severity.Warning,
      Summary = "attribute is deprecated",
      Attribute = new AttributePath { Steps = { new AttributePath.Types.Step { AttributeName = "id" } } },
    },
  },
};
foreach (IMessage message in new IMessage[] { request, response }) {
  var bytes = message.ToByteArray();
  var decoded = message.Descriptor.Parser.ParseFrom(bytes);
  Console.WriteLine($"{message.Descriptor.FullName}: {bytes.Length} bytes, round trip {(decoded.Equals(message) ? "equal" : "DIFFERENT")}");
  Console.WriteLine(JsonFormatter.Default.Format(decoded));
}

foreach (var service in Tfplugin52Reflection.Descriptor.Services) {
  Console.WriteLine($"service {service.FullName}");
  foreach (var method in service.Methods) {
    var stream = method.IsServerStreaming ? "stream " : "";
    Console.WriteLine($"  rpc {method.Name}({method.InputType.FullName}) returns ({stream}{method.OutputType.FullName})");
  }
}
