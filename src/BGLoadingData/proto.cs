/*
 * Groups protobuf-net message contracts into five namespaces, each with a request type whose tag 1
 * is a required userID, and four of them also with a response type. The serializer is driven
 * entirely by the attributes. ProtoMember tag numbers, not member names or declaration order, fix
 * each field on the wire, and protobuf-net writes members in ascending tag order. Repeated data
 * travels in getter-only lists that the serializer appends to while reading. Optional scalars
 * carry a DefaultValue so the serializer can omit them when they hold that value. Every type
 * implements IExtensible through a private extensionObject, so fields under tags it does not map
 * survive a read-then-write round trip.
 */
namespace BGLoadingData {

  /// <summary>
  /// Contract for the data part of BGLoadingDataResponse (tag 3). It and the map, animals and crops
  /// parts (tags 4 to 6) map no members: a peer's fields under them arrive as a non-null part that
  /// keeps them in extensionObject and writes them back out unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataUser")]
  public class BGLoadingDataUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null and stays null until a read meets an unmapped tag or a caller asks for the store
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so Extensible.GetExtensionObject can allocate the store into this
    /// instance on first need; with createIfMissing false and nothing stored, no store is created.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Response part under tag 4 with no mapped members. A non-null instance still goes out as a
  /// zero-length field, which a reader turns back into a non-null map, so null and empty stay
  /// distinct.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataMap")]
  public class BGLoadingDataMap : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds every field a peer sends inside this part, because this contract maps none of its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same empty shape as the map part. Which tag it travels under is fixed by
  /// BGLoadingDataResponse.animals, not by anything declared here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataAnimals")]
  public class BGLoadingDataAnimals : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Third member-less part, under tag 6 of the response. Code reading crop data finds it only
  /// through the extension store, since no property exposes it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataCrops")]
  public class BGLoadingDataCrops : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Seven repeated fields, each an independent list. Nothing here ties their lengths together, so
  /// any pairing of id_obj[i] with state[i] or timeEnd[i] holds only if the code that fills and
  /// reads them keeps it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataProducts")]
  public class BGLoadingDataProducts : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and getter-only, so protobuf-net adds decoded items to this same list.
    /// Deserializing into an instance that already holds items appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Strings are length-delimited and cannot be packed, so each element goes out as its own tag-1
    /// field. An empty list writes nothing and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_obj {
      get { return _id_obj; }
    }

    private readonly global::System.Collections.Generic.List<string> _id_sub = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"id_sub", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_sub {
      get { return _id_sub; }
    }

    /// <summary>
    /// Declared with ProtoMemberAttribute where the two fields above use ProtoMember. Both name the
    /// same attribute class, so the encoding is the same.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_type {
      get { return _id_type; }
    }

    private readonly global::System.Collections.Generic.List<int> _queue = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// TwosComplement writes plain varints without a zigzag step, so 5 takes one byte but -1 takes
    /// ten. Packed puts all elements in one length-prefixed block: [1, 2, 3] becomes the tag byte,
    /// length 3, then 01 02 03.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> queue {
      get { return _queue; }
    }

    /// <summary>
    /// String states per entry, read and written in list order. The serializer does not check them
    /// against any set of values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _state = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> state {
      get { return _state; }
    }

    private readonly global::System.Collections.Generic.List<long> _timeStart = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// The same packed varint encoding widened to 64 bits. A value of 1,000,000,000,000 needs 40
    /// bits and so six varint bytes, and any negative value still costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<long> timeStart {
      get { return _timeStart; }
    }

    private readonly global::System.Collections.Generic.List<long> _timeEnd = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Goes out after timeStart only because tag 7 follows tag 6. The declaration order of the two
    /// properties plays no part.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<long> timeEnd {
      get { return _timeEnd; }
    }
    /// <summary>
    /// Keeps any tag above 7, or any other unmapped tag, that a peer sends in this part, and writes
    /// it back on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Declares exactly the same tags and element types as BGLoadingDataHelpers, yet as a separate
  /// contract it shares no code with it. A schema change made here does not reach the helpers part.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataFollows")]
  public class BGLoadingDataFollows : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each friend id is its own tag-1 string field. Its count is independent of the packed level
    /// and needHelp blocks that follow.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_friend = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"id_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_friend {
      get { return _id_friend; }
    }

    private readonly global::System.Collections.Generic.List<string> _farmName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"farmName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> farmName {
      get { return _farmName; }
    }

    /// <summary>
    /// Packed TwosComplement ints, so a level of 12 costs one byte inside the block and 300 costs
    /// two (AC 02).
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _level = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> level {
      get { return _level; }
    }

    private readonly global::System.Collections.Generic.List<bool> _needHelp = new global::System.Collections.Generic.List<bool>();
    /// <summary>
    /// Bools are varints of 0 or 1, so packed each element costs one byte: [true, false, true]
    /// becomes tag, length 3, 01 00 01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"needHelp", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<bool> needHelp {
      get { return _needHelp; }
    }

    /// <summary>
    /// One string element per entry under tag 5. It is not packed, and an empty string is still
    /// written as a field of length zero.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _facebookID = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookID {
      get { return _facebookID; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Second copy of the follows layout, reached through tag 9 of the response. Reading one part
  /// never touches the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataHelpers")]
  public class BGLoadingDataHelpers : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private readonly global::System.Collections.Generic.List<string> _id_friend = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"id_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_friend {
      get { return _id_friend; }
    }

    private readonly global::System.Collections.Generic.List<string> _farmName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"farmName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> farmName {
      get { return _farmName; }
    }

    /// <summary>
    /// Same packed encoding as the follows level list. A reader that sees this tag more than once
    /// appends each block in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _level = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> level {
      get { return _level; }
    }

    /// <summary>
    /// Packed bools, one byte each. A list of n flags costs n bytes plus the tag and length prefix.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _needHelp = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"needHelp", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<bool> needHelp {
      get { return _needHelp; }
    }

    private readonly global::System.Collections.Generic.List<string> _facebookID = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookID {
      get { return _facebookID; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Only tag 2 is mapped. A tag-1 field from a peer is not an error; it lands in extensionObject
  /// and is written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataTutorial")]
  public class BGLoadingDataTutorial : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Initialised to "" to match the DefaultValue below, so a new instance and one read from a
    /// message without tag 2 both report "" rather than null.
    /// </summary>
    private string _id_tutorial = "";
    /// <summary>
    /// IsRequired = false together with DefaultValue("") lets protobuf-net skip the field whenever
    /// it equals "". Setting it to "" therefore sends nothing, and the peer sees the field as
    /// absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id_tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id_tutorial {
      get { return _id_tutorial; }
      set { _id_tutorial = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// One repeated string under tag 1. Duplicates are kept as sent, since a List imposes no
  /// uniqueness.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataAchievements")]
  public class BGLoadingDataAchievements : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Appended to on read like the other getter-only lists, so reusing an instance for a second
    /// read accumulates both sets of ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_achievement = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"id_achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_achievement {
      get { return _id_achievement; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// frienID is declared before userID, but protobuf-net orders fields by tag, so userID (tag 1)
  /// still goes out first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataRequest")]
  public class BGLoadingDataRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no initialiser, so a new request holds null until a caller sets it. That differs from
    /// frienID, which starts at "".
    /// </summary>
    private string _userID;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to "" and is skipped on write at that value, so a request that leaves it untouched
    /// carries only userID.
    /// </summary>
    private string _frienID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"frienID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frienID {
      get { return _frienID; }
      set { _frienID = value; }
    }

    /// <summary>
    /// IsRequired = true turns off the default-value skip that frienID gets, so this field is
    /// written even when it holds a default value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Top-level reply for the loading call: two identity strings under tags 1 and 2, then nine
  /// nested parts under tags 3 to 11. Each part is null until set or read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGLoadingDataResponse")]
  public class BGLoadingDataResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at "" and, with IsRequired = false, is omitted when left there. This differs from the
    /// request, where the same tag is required and starts null.
    /// </summary>
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }

    private string _frienID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"frienID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frienID {
      get { return _frienID; }
      set { _frienID = value; }
    }

    /// <summary>
    /// Null by default, and DefaultValue(null) lets the serializer skip it. A reader gets null for
    /// an absent part and a new BGLoadingDataUser, possibly empty, for a present one, so callers
    /// need a null check before use.
    /// </summary>
    private BGLoadingDataUser _data = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataUser data {
      get { return _data; }
      set { _data = value; }
    }

    private BGLoadingDataMap _map = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"map", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataMap map {
      get { return _map; }
      set { _map = value; }
    }

    private BGLoadingDataAnimals _animals = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"animals", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataAnimals animals {
      get { return _animals; }
      set { _animals = value; }
    }

    private BGLoadingDataCrops _crops = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"crops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataCrops crops {
      get { return _crops; }
      set { _crops = value; }
    }

    /// <summary>
    /// The lists live inside the nested object, so a null products and a products with empty lists
    /// differ only in whether tag 7 was present on the wire.
    /// </summary>
    private BGLoadingDataProducts _products = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"products", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataProducts products {
      get { return _products; }
      set { _products = value; }
    }

    /// <summary>
    /// Read into a BGLoadingDataFollows even though helpers under tag 9 has the same field layout.
    /// The tag, not the content, decides which property receives the data.
    /// </summary>
    private BGLoadingDataFollows _follows = null;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"follows", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataFollows follows {
      get { return _follows; }
      set { _follows = value; }
    }

    private BGLoadingDataHelpers _helpers = null;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"helpers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataHelpers helpers {
      get { return _helpers; }
      set { _helpers = value; }
    }

    /// <summary>
    /// A tutorial part sent with an empty id arrives as a non-null object whose id_tutorial is "",
    /// because the inner field was skipped but the part itself was not.
    /// </summary>
    private BGLoadingDataTutorial _tutorial = null;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"tutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataTutorial tutorial {
      get { return _tutorial; }
      set { _tutorial = value; }
    }

    /// <summary>
    /// Last mapped tag is 11. A higher tag from a peer goes to this response's extensionObject, not
    /// into any nested part.
    /// </summary>
    private BGLoadingDataAchievements _achievements = null;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BGLoadingDataAchievements achievements {
      get { return _achievements; }
      set { _achievements = value; }
    }
    /// <summary>
    /// Unmapped top-level tags are kept here, apart from the stores inside each nested part.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
namespace BGMagazine {

  /// <summary>
  /// Request with only tag 1 mapped. Any other field a peer sends, such as a tag 2, is kept in
  /// extensionObject instead of being rejected.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMagazineRequest")]
  public class BGMagazineRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until set. The required flag on userID means it is written without the default-value
    /// skip that optional fields get.
    /// </summary>
    private string _userID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    /// <summary>
    /// Declared after the property, which has no effect on the wire; only the attributes decide
    /// what is serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply holding one optional userID and nine repeated fields under tags 2 to 10. Strings go out
  /// element by element, while the int and bool lists are packed into single blocks.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMagazineResponse")]
  public class BGMagazineResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }

    /// <summary>
    /// Each id_user element is a separate tag-2 field. Its length need not match id_obj or any
    /// other list here, as nothing enforces it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_user = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"id_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_user {
      get { return _id_user; }
    }

    private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_obj {
      get { return _id_obj; }
    }

    /// <summary>
    /// Packed TwosComplement ints. A list with one negative value costs ten bytes for that value
    /// alone.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _level = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> level {
      get { return _level; }
    }

    /// <summary>
    /// Packed bools at one byte per flag, written after level because tag 5 follows tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _needHelp = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"needHelp", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<bool> needHelp {
      get { return _needHelp; }
    }

    private readonly global::System.Collections.Generic.List<string> _name = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> name {
      get { return _name; }
    }

    /// <summary>
    /// String type ids, written one field per element and kept in the order added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _typeID = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"typeID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> typeID {
      get { return _typeID; }
    }

    /// <summary>
    /// Packed varints: a price list of [150] is written as tag byte 42, length 2, then 96 01, since
    /// 150 needs two varint bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _price = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> price {
      get { return _price; }
    }

    /// <summary>
    /// Same packed form as price. A reader appends each decoded count to the existing list, so the
    /// list must be empty beforehand to mirror the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> count {
      get { return _count; }
    }

    /// <summary>
    /// Last mapped tag in this reply. Higher tags from a peer go to extensionObject and are written
    /// back unchanged.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _facebookID = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookID {
      get { return _facebookID; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
namespace BGMarket {

  /// <summary>
  /// Same two-field shape as BGLoadingDataRequest: required userID under tag 1 and optional frienID
  /// under tag 2, written in tag order whatever the declaration order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMarketRequest")]
  public class BGMarketRequest : global::ProtoBuf.IExtensible {
    private string _userID;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Skipped on write while it equals "", so leaving it unset sends a request that carries userID
    /// alone.
    /// </summary>
    private string _frienID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"frienID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frienID {
      get { return _frienID; }
      set { _frienID = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with two optional strings, two optional scalars under tags 3 and 4, and ten repeated
  /// fields under tags 5 to 14.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMarketResponse")]
  public class BGMarketResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }

    private string _frienID = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"frienID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frienID {
      get { return _frienID; }
      set { _frienID = value; }
    }

    /// <summary>
    /// Starts at 0 and is skipped when 0, so a marketSize of 0 cannot be told apart from an absent
    /// field: both read back as 0.
    /// </summary>
    private int _marketSize = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"marketSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int marketSize {
      get { return _marketSize; }
      set { _marketSize = value; }
    }

    /// <summary>
    /// A single unpacked varint when non-zero. A negative value costs ten bytes, and 0 is not
    /// written at all.
    /// </summary>
    private long _marketTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"marketTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long marketTime {
      get { return _marketTime; }
      set { _marketTime = value; }
    }

    private readonly global::System.Collections.Generic.List<string> _facebookID = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"facebookID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> facebookID {
      get { return _facebookID; }
    }

    private readonly global::System.Collections.Generic.List<string> _farmName = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"farmName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> farmName {
      get { return _farmName; }
    }

    /// <summary>
    /// Buyer ids as separate string fields. Nothing here ties each one by index to id_obj, sold or
    /// price.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_buyer = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"id_buyer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_buyer {
      get { return _id_buyer; }
    }

    private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_obj {
      get { return _id_obj; }
    }

    private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_type {
      get { return _id_type; }
    }

    /// <summary>
    /// Packed bools. Each entry is one byte in a single block, so [false, true] is tag, length 2,
    /// 00 01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _sold = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"sold", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<bool> sold {
      get { return _sold; }
    }

    /// <summary>
    /// Same packed bool encoding as sold, under its own tag 11, so the two lists may differ in
    /// length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _isAd = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"isAd", DataFormat = global::ProtoBuf.DataFormat.Default, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<bool> isAd {
      get { return _isAd; }
    }

    /// <summary>
    /// Packed 64-bit varints under tag 12. Unlike marketTime, an element of 0 is still written,
    /// since list entries have no default-value skip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _timeEnd = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<long> timeEnd {
      get { return _timeEnd; }
    }

    private readonly global::System.Collections.Generic.List<int> _price = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(13, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> price {
      get { return _price; }
    }

    /// <summary>
    /// Packed ints under the last mapped tag, 14. Any higher tag from a peer is kept in
    /// extensionObject.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _count = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
    public global::System.Collections.Generic.List<int> count {
      get { return _count; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
namespace BGMine {

  /// <summary>
  /// Both mapped fields are required and have no initialiser, so a new request holds null in each
  /// until set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMineRequest")]
  public class BGMineRequest : global::ProtoBuf.IExtensible {
    private string _userID;
    /// <summary>
    /// Backing store for id_type. It has no default value, so the property below writes it without
    /// the default-value skip.
    /// </summary>
    private string _id_type;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }

    /// <summary>
    /// Required tag 2. Because it is required, a caller has to set it alongside userID, unlike the
    /// optional frienID in other requests.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id_type {
      get { return _id_type; }
      set { _id_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Reply with an optional userID and two repeated string lists under tags 2 and 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMineResponse")]
  public class BGMineResponse : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private string _userID = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }

    /// <summary>
    /// Separate tag-2 fields, appended on read, so reusing a response instance accumulates ids
    /// across reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_obj = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"id_obj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_obj {
      get { return _id_obj; }
    }

    /// <summary>
    /// A list here, while the request's id_type is a single required string under the same name.
    /// The two types keep separate tag numbering.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _id_type = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> id_type {
      get { return _id_type; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
namespace BGMysteryBox {

  /// <summary>
  /// Request with only a required userID under tag 1. Anything else a peer sends is kept in
  /// extensionObject.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BGMysteryBoxRequest")]
  public class BGMysteryBoxRequest : global::ProtoBuf.IExtensible {
    private string _userID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userID {
      get { return _userID; }
      set { _userID = value; }
    }
    /// <summary>
    /// Declared after the property, like BGMagazineRequest. Its position changes nothing on the
    /// wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}
