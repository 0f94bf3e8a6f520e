/*
 * Defines an RPC envelope for protobuf-net: BGWirePayload wraps an optional request and an
 * optional response, each carrying an access token, a message identifier and a byte payload. The
 * inner bytes are written as a length-delimited blob and are not decoded here, so whatever they
 * hold must be serialized and parsed separately by the caller. Both nested messages default to
 * null and are left off the wire while null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace BGRpc {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGWirePayload")]
  public class BGWirePayload : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Nothing in this class stops rpcRequest and rpcResponse from both being set or both being
    /// null. Each is written under its own tag when non-null.
    /// </summary>
    private BGRpcRequest _rpcRequest = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rpcRequest", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BGRpcRequest rpcRequest {
      get { return _rpcRequest; }
      set { _rpcRequest = value; }
    }
    
    private BGRpcResponse _rpcResponse = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rpcResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BGRpcResponse rpcResponse {
      get { return _rpcResponse; }
      set { _rpcResponse = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGRpcRequest")]
  public class BGRpcRequest : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;
    
    /// <summary>
    /// All three request fields are required and have no initializer, so they hold null until
    /// assigned. Once set, each is written even if empty.
    /// </summary>
    private string _accessToken;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private string _messageIdentifier;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"messageIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messageIdentifier {
      get { return _messageIdentifier; }
      set { _messageIdentifier = value; }
    }
    
    /// <summary>
    /// Carried as raw bytes under tag 3, so a 300-byte payload is written as the key, a two-byte
    /// length 0xAC 0x02, then the 300 bytes unchanged.
    /// </summary>
    private byte[] _requestBytes;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"requestBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] requestBytes {
      get { return _requestBytes; }
      set { _requestBytes = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGRpcResponse")]
  public class BGRpcResponse : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;
    
    /// <summary>
    /// Unlike the request, the response token is optional. It starts as "" and is skipped on write
    /// while empty.
    /// </summary>
    private string _accessToken = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"accessToken", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    
    private string _messageIdentifier;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"messageIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string messageIdentifier {
      get { return _messageIdentifier; }
      set { _messageIdentifier = value; }
    }
    
    private byte[] _responseBytes;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"responseBytes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] responseBytes {
      get { return _responseBytes; }
      set { _responseBytes = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
