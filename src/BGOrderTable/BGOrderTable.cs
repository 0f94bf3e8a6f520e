/*
 * Defines the messages for an order-table exchange: a request holding a user ID and an hour value,
 * and a response that lists orders by index. The response carries seven repeated fields, a list of
 * BGOrderTableItem messages and one optional BGOrderTableGold message, and both nested types are
 * written inside it on the wire. BGOrderTableItem groups object IDs, types and counts as three
 * lists, while BGOrderTableGold holds a single object, type, count and end time. Every class is
 * keyed by ProtoMember tag numbers and keeps unknown fields in its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace BGOrderTable {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGOrderTableRequest")]
  public class BGOrderTableRequest : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// Has no initializer, so userID is null until set. IsRequired makes the serializer emit tag 1
    /// even for an empty string.
    /// </summary>
    private string _userID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }

    /// <summary>
    /// timeHH is optional with default 0, so a value of 0 is not written and a message without tag
    /// 2 reads back as 0. As a result, 0 and "not sent" cannot be told apart.
    /// </summary>
    private int _timeHH = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timeHH", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int timeHH
    {
      get { return _timeHH; }
      set { _timeHH = value; }
    }

    

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGOrderTableItem")]
  public class BGOrderTableItem : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;
    
    
    /// <summary>
    /// The three lists are separate repeated fields, so any link between id_obj[i], id_type[i] and
    /// count[i] depends on the filling code adding them in the same order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_obj {
      get { return _id_obj; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_type {
      get { return _id_type; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Counts are packed plain varints, so [2, 10] encodes as key 0x1A, length 2, then bytes 0x02
    /// 0x0A.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> count {
      get { return _count; }
    }
  
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGOrderTableGold")]
  public class BGOrderTableGold : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    
    /// <summary>
    /// Single-valued counterpart of BGOrderTableItem. Each field is optional and skipped when it
    /// equals its default, so an empty id_obj, a zero count or a zero timeEnd is not sent.
    /// </summary>
    private string _id_obj = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_obj {
      get { return _id_obj; }
      set { _id_obj = value; }
    }
    
    private string _id_type = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string id_type {
      get { return _id_type; }
      set { _id_type = value; }
    }
    
    private int _count = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }
    
    /// <summary>
    /// timeEnd is a long varint, so positive values up to 2^63-1 fit and a negative one takes ten
    /// bytes.
    /// </summary>
    private long _timeEnd = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long timeEnd {
      get { return _timeEnd; }
      set { _timeEnd = value; }
    }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BGOrderTableResponse")]
    public class BGOrderTableResponse : global::ProtoBuf.IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Starts as "" and is skipped on write while empty, so reading a message without tag 1
        /// yields "" rather than null.
        /// </summary>
        private string _userID = "";
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string userID
        {
            get { return _userID; }
            set { _userID = value; }
        }

        private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> id_obj
        {
            get { return _id_obj; }
        }


        /// <summary>
        /// id_customer, index, gold, exp, isDone and timeEnd are each packed into one
        /// length-prefixed block. id_obj, by contrast, is written as one tagged entry per string.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _id_customer = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"id_customer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> id_customer
        {
            get { return _id_customer; }
        }

        private readonly global::System.Collections.Generic.List<int> _index = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> index
        {
            get { return _index; }
        }

        private readonly global::System.Collections.Generic.List<int> _gold = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> gold
        {
            get { return _gold; }
        }

        private readonly global::System.Collections.Generic.List<int> _exp = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> exp
        {
            get { return _exp; }
        }

        private readonly global::System.Collections.Generic.List<bool> _isDone = new global::System.Collections.Generic.List<bool>();
        /// <summary>
        /// Each bool takes one byte in the packed block, with false as 0 and true as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"isDone", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<bool> isDone
        {
            get { return _isDone; }
        }

        private readonly global::System.Collections.Generic.List<long> _timeEnd = new global::System.Collections.Generic.List<long>();
        /// <summary>
        /// Packed longs are plain varints, so an end time of 0 takes one byte and a large positive
        /// value takes up to nine.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<long> timeEnd
        {
            get { return _timeEnd; }
        }

        /// <summary>
        /// Each BGOrderTableItem is written as its own length-delimited nested message under tag 9,
        /// so the order on the wire matches the list order here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BGOrderTableItem> _item = new global::System.Collections.Generic.List<BGOrderTableItem>();
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BGOrderTableItem> item
        {
            get { return _item; }
        }

        /// <summary>
        /// Null by default, and while null nothing is written for tag 10. A reader that gets no tag
        /// 10 therefore sees null and must check before use.
        /// </summary>
        private BGOrderTableGold _itemGold = null;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"itemGold", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BGOrderTableGold itemGold
        {
            get { return _itemGold; }
            set { _itemGold = value; }
        }
     
        /// <summary>
        /// Lets protobuf-net store and fetch unknown fields. With createIfMissing false it returns
        /// the current object, which stays null until something has been stored.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
