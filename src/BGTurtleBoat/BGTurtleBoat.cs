/*
 * Defines the messages for a turtle boat exchange: a request naming a user and optionally a
 * friend, and an item message describing one entry. BGTurtleBoatItem holds twelve single-valued
 * fields: object, sub, helper and type IDs, count, gold, exp, state, a needHelp flag, and name,
 * level and facebookID. Every field there is optional and defaults to "", 0 or false, so an item
 * whose fields all hold their defaults writes no fields. Both classes keep unknown wire fields in
 * an extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace BGTurtleBoat {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGTurtleBoatItem")]
  public class BGTurtleBoatItem : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    
    /// <summary>
    /// Each field here is skipped on write when it equals its DefaultValue, and absent tags read
    /// back as that default. An empty string is therefore indistinguishable from a field that was
    /// never sent.
    /// </summary>
    private string _id_obj = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_obj {
      get { return _id_obj; }
      set { _id_obj = value; }
    }
    
    private string _id_sub = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id_sub", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_sub {
      get { return _id_sub; }
      set { _id_sub = value; }
    }
    
    private string _id_helper = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"id_helper", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_helper {
      get { return _id_helper; }
      set { _id_helper = value; }
    }
    
    private string _id_type = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_type {
      get { return _id_type; }
      set { _id_type = value; }
    }
    
    private int _count = default(int);
    /// <summary>
    /// count, gold, exp and level use plain varints, so 50 takes one byte, 5000 takes two, and any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    
    private int _gold = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gold {
      get { return _gold; }
      set { _gold = value; }
    }
    
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int exp {
      get { return _exp; }
      set { _exp = value; }
    }
    
    private string _state = "";
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string state {
      get { return _state; }
      set { _state = value; }
    }
    
    /// <summary>
    /// A true needHelp is written as tag 9 with one byte, while false is the default and is left
    /// out.
    /// </summary>
    private bool _needHelp = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"needHelp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool needHelp {
      get { return _needHelp; }
      set { _needHelp = value; }
    }
    
    private string _name = "";
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    
    private int _level = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    
    /// <summary>
    /// New fields need a tag number not used here, since reusing any of 1 to 12 would change how
    /// existing data decodes.
    /// </summary>
    private string _facebookID = "";
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string facebookID {
      get { return _facebookID; }
      set { _facebookID = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGTurtleBoatRequest")]
  public class BGTurtleBoatRequest : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    
    /// <summary>
    /// Required with no initializer, so userID is null until set. The serializer writes it even
    /// when it is an empty string.
    /// </summary>
    private string _userID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    
    /// <summary>
    /// friendID is optional and is not sent while it holds "". A request without tag 2 reads back
    /// with friendID equal to "".
    /// </summary>
    private string _friendID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"friendID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string friendID {
      get { return _friendID; }
      set { _friendID = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
