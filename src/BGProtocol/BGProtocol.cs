/*
 * Defines a generic request and response envelope, each with an integer id, a user ID, a user pass
 * and a string data field, serialized by protobuf-net under tags 1 to 4. The two classes share
 * field names, tags and wire types, so bytes written from one can be read as the other. They
 * differ in that BGRequest requires id while BGResponse makes it optional.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace BGProtocol {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGRequest")]
  public class BGRequest : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    
    private int _id;
    /// <summary>
    /// Required, so the serializer writes id even when it is 0 and every serialized request carries
    /// tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    
    private string _userPass = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"userPass", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string userPass {
      get { return _userPass; }
      set { _userPass = value; }
    }
    
    /// <summary>
    /// data is a plain string field. An empty string is skipped on write, and reading a message
    /// without tag 4 leaves "".
    /// </summary>
    private string _data = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string data {
      get { return _data; }
      set { _data = value; }
    }

    /// <summary>
    /// Unknown tags beyond 1 to 4 read into an instance are kept here and written back on
    /// serialize.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGResponse")]
  public class BGResponse : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    
    /// <summary>
    /// Optional with default 0, so a response with id 0 omits tag 1 and still reads back as 0. The
    /// reader cannot tell the two cases apart.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    
    private string _userPass = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"userPass", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string userPass {
      get { return _userPass; }
      set { _userPass = value; }
    }
    
    private string _data = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string data {
      get { return _data; }
      set { _data = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }


}
