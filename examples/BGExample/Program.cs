using System;
using System.IO;
using BGLoadingData;
using BGRpc;
using ProtoBuf;

namespace BGExample {
  /// <summary>
  /// Sends a BGLoadingDataRequest inside a BGWirePayload as a client would, then reads it back as
  /// the server would.
  /// </summary>
  static class Program {
    static int Main(string[] args) {
      if (args.Length < 1) {
        Console.Error.WriteLine("usage: dotnet run --project examples/BGExample -- USERID [FRIENDID]");
        return 1;
      }

      // Client: the request travels as the requestBytes of a BGRpcRequest inside the payload.
      var request = new BGLoadingDataRequest { userID = args[0], frienID = args.Length > 1 ? args[1] : "" };
      var payload = new BGWirePayload {
        rpcRequest = new BGRpcRequest { accessToken = "token", messageIdentifier = "BGLoadingDataRequest", requestBytes = ToBytes(request) },
      };
      byte[] wire = ToBytes(payload);
      Console.WriteLine(Convert.ToHexString(wire));

      // Server: the payload first, then the request out of its requestBytes.
      var received = Serializer.Deserialize<BGWirePayload>(new MemoryStream(wire)).rpcRequest;
      var decoded = Serializer.Deserialize<BGLoadingDataRequest>(new MemoryStream(received.requestBytes));
      Console.WriteLine("messageIdentifier: " + received.messageIdentifier);
      Console.WriteLine("userID: " + decoded.userID);
      Console.WriteLine("frienID: " + decoded.frienID);
      return 0;
    }

    static byte[] ToBytes<T>(T message) {
      using var stream = new MemoryStream();
      Serializer.Serialize(stream, message);
      return stream.ToArray();
    }
  }
}
