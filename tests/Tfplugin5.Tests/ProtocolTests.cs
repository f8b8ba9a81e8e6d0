/*
 * Tests the generated protobuf bindings for the tfplugin5 package. It checks that the file
 * descriptor exposes the expected messages, enums, services and methods, and that every message
 * descriptor is bound to a CLR type of the same name. It also checks that messages survive binary
 * and JSON round trips, and that truncated input is refused. PlanResponse and SchemaResponse build
 * fresh populated messages on every call, so tests can share them without sharing state.
 * AllMessages walks nested types so the binding checks reach every level.
 */
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Tfplugin5.Tests {

  public class ProtocolTests {

    /// <summary>
    /// Walks depth-first, yielding each message before its nested types. Map entry descriptors are
    /// skipped at every level because they are synthesized for map fields and have no generated
    /// class of their own.
    /// </summary>
    static IEnumerable<MessageDescriptor> AllMessages(IEnumerable<MessageDescriptor> messages) {
      foreach (var message in messages.Where(m => !m.IsMapEntry)) {
        yield return message;
        foreach (var nested in AllMessages(message.NestedTypes)) {
          yield return nested;
        }
      }
    }

    /// <summary>
    /// Exercises a nested message, a bytes field, a repeated path using all three oneof step kinds,
    /// and an enum. The diagnostic points at the same path object as RequiresReplace[0], so after a
    /// round trip equality compares two encodings of that path.
    /// </summary>
    static PlanResourceChange.Types.Response PlanResponse() {
      var response = new PlanResourceChange.Types.Response {
        PlannedState = new DynamicValue { Json = ByteString.CopyFromUtf8("{\"id\":null}") },
        PlannedPrivate = ByteString.CopyFrom(1, 2, 3),
        LegacyTypeSystem = true,
      };
      response.RequiresReplace.Add(new AttributePath {
        Steps = {
          new AttributePath.Types.Step { AttributeName = "tags" },
          new AttributePath.Types.Step { ElementKeyString = "name" },
          new AttributePath.Types.Step { ElementKeyInt = 2 },
        },
      });
      response.Diagnostics.Add(new Diagnostic {
        Severity = Diagnostic.Types.Severity.Warning,
        Summary = "replaced",
        Attribute = response.RequiresReplace[0],
      });
      return response;
    }

    /// <summary>
    /// Covers string-keyed map fields, a nested enum and a limit field. DataSourceSchemas holds a
    /// Schema with only default values, so equality checks also cover such a map entry.
    /// </summary>
    static GetProviderSchema.Types.Response SchemaResponse() {
      var block = new Schema.Types.Block { DescriptionKind = StringKind.Markdown };
      block.Attributes.Add(new Schema.Types.Attribute { Name = "id", Type = ByteString.CopyFromUtf8("\"string\""), Computed = true });
      block.BlockTypes.Add(new Schema.Types.NestedBlock {
        TypeName = "rule",
        Nesting = Schema.Types.NestedBlock.Types.NestingMode.List,
        MaxItems = 3,
      });
      var response = new GetProviderSchema.Types.Response { Provider = new Schema { Version = 1 } };
      response.ResourceSchemas.Add("example_thing", new Schema { Version = 2, Block = block });
      response.DataSourceSchemas.Add("example_data", new Schema());
      return response;
    }

    [Fact]
    public void DescriptorIsTheProtocolAndBindsEveryMessage() {
      var file = Tfplugin52Reflection.Descriptor;
      Assert.Equal("Protos/tfplugin5.2.proto", file.Name);
      Assert.Equal("tfplugin5", file.Package);
      // Counts only top-level messages; the nested Request and Response types are reached through
      // AllMessages below.
      Assert.Equal(20, file.MessageTypes.Count);
      Assert.Equal(typeof(StringKind), Assert.Single(file.EnumTypes).ClrType);

      var provider = file.FindTypeByName<ServiceDescriptor>("Provider");
      var provisioner = file.FindTypeByName<ServiceDescriptor>("Provisioner");
      Assert.Equal(12, provider.Methods.Count);
      Assert.Equal(4, provisioner.Methods.Count);
      // Across both services only ProvisionResource streams from the server; the next line checks
      // that its output is the nested response type.
      Assert.Equal(new[] { "ProvisionResource" },
          file.Services.SelectMany(s => s.Methods).Where(m => m.IsServerStreaming).Select(m => m.Name));
      Assert.Equal(ProvisionResource.Types.Response.Descriptor, provisioner.FindMethodByName("ProvisionResource").OutputType);

      foreach (var message in AllMessages(file.MessageTypes)) {
        Assert.NotNull(message.ClrType);
        Assert.Equal(message.Name, message.ClrType.Name);
        // Reads the static Descriptor property by reflection. Assert.Same proves the generated
        // class returns this exact descriptor instance, not just an equal one.
        var bound = (MessageDescriptor) message.ClrType.GetProperty("Descriptor").GetValue(null);
        Assert.Same(message, bound);
        Assert.Same(file, bound.File);
        foreach (var field in message.Fields.InDeclarationOrder()) {
          // JsonName is lowerCamel and PropertyName is UpperCamel, so a case-insensitive match
          // shows both come from the same field name, e.g. elementKeyString and ElementKeyString.
          Assert.Equal(field.JsonName, field.PropertyName, ignoreCase: true);
        }
      }
    }

    [Fact]
    public void MessagesRoundTripOnTheWire() {
      IMessage[] messages = {
        PlanResponse(),
        SchemaResponse(),
        new UpgradeResourceState.Types.Request {
          TypeName = "example_thing",
          Version = 1,
          RawState = new RawState { Flatmap = { { "tags.%", "1" }, { "tags.name", "a" } } },
        },
        new ImportResourceState.Types.Response {
          ImportedResources = { new ImportResourceState.Types.ImportedResource { TypeName = "example_thing", Private = ByteString.CopyFromUtf8("p") } },
        },
        new Stop.Types.Response { Error = "stopping" },
      };
      foreach (var message in messages) {
        // Taking the parser from the descriptor lets one loop handle every message type;
        // Assert.Equal relies on the generated value equality.
        var decoded = message.Descriptor.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, decoded);
      }

      // Checks that the oneof case is restored from the wire, not only the value.
      var step = AttributePath.Types.Step.Parser.ParseFrom(new AttributePath.Types.Step { ElementKeyInt = 2 }.ToByteArray());
      Assert.Equal(AttributePath.Types.Step.SelectorOneofCase.ElementKeyInt, step.SelectorCase);
    }

    [Fact]
    public void FieldsUseTheProtocolNumbers() {
      // Each expected array begins with a key byte built from field number and wire type, so these
      // pin the field numbers and encodings; a renumbered field would change that byte.
      Assert.Equal("{}", DynamicValue.Parser.ParseFrom(new byte[] { 0x12, 0x02, 0x7b, 0x7d }).Json.ToStringUtf8());
      Assert.Equal(new byte[] { 0x18, 0x05 }, new AttributePath.Types.Step { ElementKeyInt = 5 }.ToByteArray());
      Assert.Equal(new byte[] { 0x08, 0x02 }, new Diagnostic { Severity = Diagnostic.Types.Severity.Warning }.ToByteArray());
      // A map entry is encoded as a length-delimited nested message holding key and value fields.
      Assert.Equal(new byte[] { 0x12, 0x06, 0x0a, 0x01, 0x61, 0x12, 0x01, 0x62 },
          new RawState { Flatmap = { { "a", "b" } } }.ToByteArray());
    }

    [Fact]
    public void TruncatedInputIsRefused() {
      // Dropping the last byte cuts off the end of the final encoded field, so parsing must throw
      // rather than return a partial message.
      var bytes = PlanResponse().ToByteArray();
      Assert.Throws<InvalidProtocolBufferException>(
          () => PlanResourceChange.Types.Response.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
      // The declared length runs past the end of the input.
      Assert.Throws<InvalidProtocolBufferException>(() => DynamicValue.Parser.ParseFrom(new byte[] { 0x12, 0x05, 0x7b }));
    }

    [Fact]
    public void JsonAndAccessorsWorkThroughTheBoundNames() {
      var response = SchemaResponse();
      // The Contains checks depend on JsonFormatter.Default writing lowerCamel names, enum values
      // by name, and its own spacing.
      var json = JsonFormatter.Default.Format(response);
      Assert.Contains("\"resourceSchemas\": { \"example_thing\": {", json);
      Assert.Contains("\"nesting\": \"LIST\"", json);
      Assert.Equal(response, JsonParser.Default.Parse<GetProviderSchema.Types.Response>(json));

      var plan = PlanResponse();
      json = JsonFormatter.Default.Format(plan);
      // Under the protobuf JSON mapping, bytes fields are written as base64 and 64-bit integers as
      // quoted strings.
      Assert.Contains("\"plannedState\": { \"json\": \"eyJpZCI6bnVsbH0=\" }", json);
      Assert.Contains("{ \"elementKeyInt\": \"2\" }", json);
      Assert.Equal(plan, JsonParser.Default.Parse<PlanResourceChange.Types.Response>(json));

      var state = new RawState();
      var flatmap = RawState.Descriptor.FindFieldByName("flatmap");
      Assert.True(flatmap.IsMap);
      ((System.Collections.IDictionary) flatmap.Accessor.GetValue(state))["id"] = "x";
      Assert.Equal("x", state.Flatmap["id"]);

      var step = new AttributePath.Types.Step();
      // Setting a oneof member through reflection must also set the oneof case, which
      // GetCaseFieldDescriptor then reports.
      AttributePath.Types.Step.Descriptor.FindFieldByName("element_key_string").Accessor.SetValue(step, "k");
      var selector = AttributePath.Types.Step.Descriptor.Oneofs.Single();
      Assert.Equal("selector", selector.Name);
      Assert.Equal("element_key_string", selector.Accessor.GetCaseFieldDescriptor(step).Name);
      Assert.Equal("k", step.ElementKeyString);
    }
  }
}
