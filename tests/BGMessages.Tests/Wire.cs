using System;
using System.IO;
using ProtoBuf;

namespace BGMessages.Tests {
  /// <summary>
  /// Serializes and deserializes through ProtoBuf.Serializer as a caller does, with bytes as hex.
  /// </summary>
  static class Wire {
    public static string Hex<T>(T message) {
      using var stream = new MemoryStream();
      Serializer.Serialize(stream, message);
      return Convert.ToHexString(stream.ToArray());
    }

    public static T Read<T>(string hex) {
      return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex)));
    }
  }
}
