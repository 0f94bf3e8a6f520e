/*
 * These tests pin down the wire behaviour the contracts rely on, using the same Hex and Read
 * helpers. They cover which members are written at their defaults, how negative ints and packed
 * lists are encoded, and how types with the same field layout read each other's bytes. They also
 * check that fields a type does not map survive a round trip, and that Serializer.Merge keeps the
 * lists already in an instance.
 */
using System;
using System.IO;
using BGLoadingData;
using BGMarket;
using BGMine;
using BGNotification;
using BGOrderTable;
using BGProtocol;
using BGTurtleBoat;
using ProtoBuf;
using Xunit;
using static BGMessages.Tests.Wire;

namespace BGMessages.Tests {
  /// <summary>
  /// The encoding rules that the contracts' comments state, and what protobuf-net 3.4.40 really
  /// writes where a comment says otherwise.
  /// </summary>
  public class RuleTests {
    [Fact]
    public void RequiredMembersAreWrittenAtTheirDefault_OptionalOnesAreSkipped() {
      // BGRequest writes id = 0 as 0800, while BGResponse writes nothing for the same value. Empty
      // input still reads back as id 0.
      Assert.Equal("0800", Hex(new BGRequest { id = 0 }));
      Assert.Equal("", Hex(new BGResponse { id = 0 }));
      Assert.Equal(0, Read<BGResponse>("").id);
      // userID and the three bools are all written at their defaults: a zero-length string and
      // three zero varints. The empty id_friend list adds nothing.
      Assert.Equal("0A00" + "1000" + "1800" + "2000", Hex(new BGNotificationRequest { userID = "" }));
      Assert.Equal("0A0175", Hex(new BGLoadingDataRequest { userID = "u", frienID = "" }));
      Assert.Equal("", Hex(new BGTurtleBoatItem()));
    }

    [Fact]
    public void NegativeTwosComplementIntTakesTenBytes() {
      // An int of -1 is sign-extended to 64 bits, so the varint is nine 0xFF bytes and a final
      // 0x01, ten bytes in all.
      Assert.Equal("08" + "FFFFFFFFFFFFFFFFFF01", Hex(new BGResponse { id = -1 }));
      Assert.Equal(-1, Read<BGResponse>("08FFFFFFFFFFFFFFFFFF01").id);
    }

    [Fact]
    public void PackedListIsOneTagAndLengthBeforeItsVarints() {
      // The length 04 covers the varints 01, 02 and the two-byte AC 02 for 300.
      Assert.Equal("1A04" + "01" + "02" + "AC02", Hex(new BGOrderTableItem { count = { 1, 2, 300 } }));
      Assert.Equal(new[] { 1, 2, 300 }, Read<BGOrderTableItem>("1A040102AC02").count);
    }

    [Fact]
    public void EmptyPackedListIsWrittenWithLengthZero_OneEntryUnpacked_AndReadersGetTheSameLists() {
      // An empty count list still writes 1A00, while a single entry is written unpacked under tag
      // 0x18. The reader turns the packed form, the unpacked form and a missing field into the
      // same list.
      Assert.Equal("1A00", Hex(new BGOrderTableItem()));
      Assert.Equal("1805", Hex(new BGOrderTableItem { count = { 5 } }));
      Assert.Empty(Read<BGOrderTableItem>("1A00").count);
      Assert.Empty(Read<BGOrderTableItem>("").count);
      Assert.Equal(new[] { 5 }, Read<BGOrderTableItem>("1805").count);
      Assert.Equal(new[] { 5 }, Read<BGOrderTableItem>("1A0105").count);
    }

    [Fact]
    public void TypesThatShareALayoutDecodeEachOthersBytes() {
      // Follows and helpers use the same field numbers, so bytes from one decode into the other
      // and encode back identically.
      var follows = Hex(new BGLoadingDataFollows { id_friend = { "x", "y" }, farmName = { "F", "G" }, level = { 1, 2 }, needHelp = { true, false }, facebookID = { "b", "c" } });
      var helpers = Read<BGLoadingDataHelpers>(follows);
      Assert.Equal(new[] { "x", "y" }, helpers.id_friend);
      Assert.Equal(new[] { "F", "G" }, helpers.farmName);
      Assert.Equal(new[] { 1, 2 }, helpers.level);
      Assert.Equal(new[] { true, false }, helpers.needHelp);
      Assert.Equal(new[] { "b", "c" }, helpers.facebookID);
      Assert.Equal(follows, Hex(helpers));

      var market = Read<BGMarketRequest>(Hex(new BGLoadingDataRequest { userID = "u", frienID = "f" }));
      Assert.Equal(("u", "f"), (market.userID, market.frienID));
      var loading = Read<BGLoadingDataRequest>(Hex(new BGMarketRequest { userID = "v", frienID = "g" }));
      Assert.Equal(("v", "g"), (loading.userID, loading.frienID));

      // id is 3 rather than 0 here, so BGRequest and BGResponse write the same bytes and the round
      // trip matches.
      var request = Hex(new BGRequest { id = 3, userID = "u", userPass = "p", data = "d" });
      var response = Read<BGResponse>(request);
      Assert.Equal((3, "u", "p", "d"), (response.id, response.userID, response.userPass, response.data));
      Assert.Equal(request, Hex(response));
    }

    [Fact]
    public void UnmappedFieldsSurviveAReadAndReWrite() {
      // Field 1 is not one of the members read here; id_tutorial comes from field 2. The
      // re-written bytes put the mapped field 2 first and the carried-over field 1 after it.
      const string tutorial = "120174" + "0A0178";
      var read = Read<BGLoadingDataTutorial>(tutorial);
      Assert.Equal("t", read.id_tutorial);
      Assert.Equal(tutorial, Hex(read));

      // The sub-messages at fields 3 to 6 each hold one inner field, and the whole response
      // re-encodes byte for byte.
      const string parts = "1A020805" + "22030A0178" + "2A021001" + "32021807";
      Assert.Equal(parts, Hex(Read<BGLoadingDataResponse>(parts)));
    }

    [Fact]
    public void MergeIntoAnExistingInstanceAppendsToItsLists() {
      var existing = new BGMineResponse { userID = "u", id_obj = { "a" } };
      // Merge replaces the scalar userID with "v" but appends "b" to the existing id_obj list
      // instead of clearing it.
      Serializer.Merge(new MemoryStream(Convert.FromHexString("0A0176" + "120162")), existing);
      Assert.Equal("v", existing.userID);
      Assert.Equal(new[] { "a", "b" }, existing.id_obj);
    }
  }
}
