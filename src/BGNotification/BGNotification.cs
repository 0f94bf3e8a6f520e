/*
 * Defines the request and response messages for a notification exchange, both serialized by
 * protobuf-net through their ProtoMember tags. The request sends a required user ID, three
 * required flags and an optional list of friend IDs. The response returns a user ID and eight
 * repeated fields, each a separate list, and nothing in the code keeps their lengths equal. Both
 * classes keep unknown wire fields in an extension object, so those fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace BGNotification {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGNotificationResponse")]
  public class BGNotificationResponse : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;

    private string _userID = "";
    /// <summary>
    /// Optional with default "", so the serializer skips userID while it is empty. A message
    /// without tag 1 leaves it as "" rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
 
    

    /// <summary>
    /// Tags in this class are not declared in order: id_type is tag 2 and id_helper is tag 4, both
    /// further down. The wire order follows the tag numbers, so moving declarations changes
    /// nothing, but renumbering breaks readers of existing data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_notification = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"id_notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> id_notification {
        get { return _id_notification; }
      }
 
    private readonly global::System.Collections.Generic.List<string> _farmName = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"farmName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> farmName {
        get { return _farmName; }
      }
 
    private readonly global::System.Collections.Generic.List<string> _facebookID = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> facebookID {
        get { return _facebookID; }
      }
 
    private readonly global::System.Collections.Generic.List<int> _level = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Levels are packed plain varints, so a level of 5 costs one byte inside the block, but any
      /// negative level takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<int> level {
        get { return _level; }
      }
 
    private readonly global::System.Collections.Generic.List<bool> _needHelp = new global::System.Collections.Generic.List<bool>();
      /// <summary>
      /// Packed bools take one byte each in a single length-prefixed block, so three flags cost
      /// three bytes plus the key and length.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"needHelp", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
      public global::System.Collections.Generic.List<bool> needHelp {
        get { return _needHelp; }
      }
    
    private readonly global::System.Collections.Generic.List<string> _id_friend = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"id_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> id_friend {
        get { return _id_friend; }
      }

    private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_type {
      get { return _id_type; }
    }


    private readonly global::System.Collections.Generic.List<string> _id_helper = new global::System.Collections.Generic.List<string>();
      [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"id_helper", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> id_helper {
        get { return _id_helper; }
      }
    
   

    

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGNotificationRequest")]
  public class BGNotificationRequest : global::ProtoBuf.IExtensible {
    private IExtension extensionObject;
    /// <summary>
    /// Has no initializer, so userID stays null until set, unlike the response class where it
    /// starts as "".
    /// </summary>
    private string _userID;

    private bool _roadSideShop;
    private bool _productionTree;
    private bool _turtleBoat;


    private readonly global::System.Collections.Generic.List<string> _id_friend = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// This attribute belongs to the userID property below, not to the _id_friend field above it.
    /// IsRequired makes the serializer write the field even when it is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    /// <summary>
    /// Required bools are written even when false, so a request with all three flags off still
    /// carries tags 2, 3 and 4 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "roadSideShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool roadSideShop
    {
      get { return _roadSideShop; }
      set { _roadSideShop = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "productionTree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool productionTree
    {
      get { return _productionTree; }
      set { _productionTree = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "turtleBoat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool turtleBoat
    {
      get { return _turtleBoat; }
      set { _turtleBoat = value; }
    }
    
    /// <summary>
    /// Optional repeated field, so an empty list writes nothing. The getter-only list is filled in
    /// place on deserialize.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"id_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<string> id_friend {
        get { return _id_friend; }
      }

    

    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  

  
}
