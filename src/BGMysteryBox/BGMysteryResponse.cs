/*
 * Defines one protobuf-net message that carries a user ID plus six repeated fields, each held as
 * its own list. Serialization goes by the ProtoMember tag numbers 1 to 7, so those numbers, not
 * the property names or their order, fix the wire format. Nothing here ties the list lengths
 * together, so any pairing of entries by index is left to the code that fills and reads the lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace BGMysteryBox {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMysteryResponse")]
  public class BGMysteryResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back on serialize instead of being dropped. GetExtensionObject creates it
        /// lazily.
        /// </summary>
        IExtension extensionObject;

        string _userID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string userID {
          get { return _userID; }
          set { _userID = value; }
        }

        /// <summary>
        /// The repeated list properties have no setter, so the serializer adds decoded items into
        /// the existing list. Deserializing into an instance that already holds items therefore
        /// appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
          [global::ProtoBuf.ProtoMember(2, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<string> id_obj {
            get { return _id_obj; }
          }

        private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
          [global::ProtoBuf.ProtoMember(3, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<string> id_type {
            get { return _id_type; }
          }

        private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
          /// <summary>
          /// Packed writes all counts as one length-prefixed block. TwosComplement stores each
          /// count as a plain varint, so 300 takes two bytes while a negative value such as -1
          /// takes ten.
          /// </summary>
          [global::ProtoBuf.ProtoMember(4, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
          public global::System.Collections.Generic.List<int> count {
            get { return _count; }
          }

        private readonly global::System.Collections.Generic.List<string> _state = new global::System.Collections.Generic.List<string>();
          [global::ProtoBuf.ProtoMember(5, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public global::System.Collections.Generic.List<string> state {
            get { return _state; }
          }

        private readonly global::System.Collections.Generic.List<bool> _inFriend = new global::System.Collections.Generic.List<bool>();
          [global::ProtoBuf.ProtoMember(6, Name=@"inFriend", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
          public global::System.Collections.Generic.List<bool> inFriend {
            get { return _inFriend; }
          }
  
        private readonly global::System.Collections.Generic.List<long> _timeEnd = new global::System.Collections.Generic.List<long>();
          [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
          public global::System.Collections.Generic.List<long> timeEnd {
            get { return _timeEnd; }
          }

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
