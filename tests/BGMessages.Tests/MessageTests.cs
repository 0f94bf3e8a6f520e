/*
 * Each message type is round-tripped through the shared Wire helpers. Hex serializes an instance,
 * and the result is compared with a hex string built one field at a time; Read<T> then parses that
 * same string so each member can be checked. Each piece of an expected string is a tag byte, which
 * is the field number shifted left three bits ORed with the wire type, followed by a varint or by
 * a length and the raw bytes. Members that are left unset are checked to read back as an empty
 * string, an empty list, zero or, for a sub-message, null.
 */
using System;
using BGLoadingData;
using BGMagazine;
using BGMarket;
using BGMine;
using BGMysteryBox;
using BGNotification;
using BGOrderTable;
using BGProtocol;
using BGRpc;
using BGTurtleBoat;
using Xunit;
using static BGMessages.Tests.Wire;

namespace BGMessages.Tests {
  /// <summary>
  /// One test a message pair: the bytes are worked out by hand from the tag numbers and formats.
  /// </summary>
  public class MessageTests {
    [Fact]
    public void ProtocolRequestAndResponse() {
      // 150 is above 127, so its varint takes two bytes: the low seven bits (0x16) with the
      // continuation bit set give 0x96, and 150 >> 7 = 1 gives 0x01. The tag 0x08 is field 1 with
      // the varint wire type.
      var request = new BGRequest { id = 150, userID = "u1", userPass = "p", data = "d" };
      // Tag 0x12 is (2 << 3) | 2, a length-delimited field 2. It is followed by length 02 and the
      // ASCII bytes of "u1". Fields 3 and 4 follow in the same form under tags 0x1A and 0x22.
      Assert.Equal("089601" + "12027531" + "1A0170" + "220164", Hex(request));
      var readRequest = Read<BGRequest>("089601120275311A0170220164");
      Assert.Equal((150, "u1", "p", "d"), (readRequest.id, readRequest.userID, readRequest.userPass, readRequest.data));

      var response = new BGResponse { id = 7, userID = "u1", data = "ok" };
      // userPass is not set, so no 0x1A piece is written. After the read it holds the empty string
      // rather than null.
      Assert.Equal("0807" + "12027531" + "22026F6B", Hex(response));
      var readResponse = Read<BGResponse>("08071202753122026F6B");
      Assert.Equal((7, "u1", "", "ok"), (readResponse.id, readResponse.userID, readResponse.userPass, readResponse.data));
    }

    [Fact]
    public void RpcPayloadCarriesARequestOrAResponse_AndTheUnsetMemberReadsNull() {
      // The inner message is serialized first and carried as opaque bytes. Its three bytes 0A0175
      // therefore appear unchanged at the end of the outer encoding.
      var inner = Convert.FromHexString(Hex(new BGLoadingDataRequest { userID = "u" }));
      var request = new BGWirePayload { rpcRequest = new BGRpcRequest { accessToken = "t", messageIdentifier = "m", requestBytes = inner } };
      // 0A0B is field 1 (rpcRequest) with length 11: three bytes each for accessToken and
      // messageIdentifier, then 1A03 and the three inner bytes for requestBytes.
      Assert.Equal("0A0B" + "0A0174" + "12016D" + "1A03" + "0A0175", Hex(request));
      var readRequest = Read<BGWirePayload>("0A0B0A017412016D1A030A0175");
      // Only the sub-message present on the wire is created; the other member stays null.
      Assert.Null(readRequest.rpcResponse);
      Assert.Equal(("t", "m"), (readRequest.rpcRequest.accessToken, readRequest.rpcRequest.messageIdentifier));
      // requestBytes is decoded again as its own message type to confirm that the nested bytes
      // came through intact.
      Assert.Equal("u", Read<BGLoadingDataRequest>(Convert.ToHexString(readRequest.rpcRequest.requestBytes)).userID);

      var response = new BGWirePayload { rpcResponse = new BGRpcResponse { messageIdentifier = "m", responseBytes = new byte[] { 3 } } };
      // rpcResponse is field 2 (0x12) with length 6. Its accessToken is unset, so the contents
      // start at field 2 and accessToken reads back empty.
      Assert.Equal("1206" + "12016D" + "1A0103", Hex(response));
      var readResponse = Read<BGWirePayload>("120612016D1A0103");
      Assert.Null(readResponse.rpcRequest);
      Assert.Equal(("", "m"), (readResponse.rpcResponse.accessToken, readResponse.rpcResponse.messageIdentifier));
      Assert.Equal(new byte[] { 3 }, readResponse.rpcResponse.responseBytes);
    }

    [Fact]
    public void LoadingDataRequestAndResponse() {
      Assert.Equal("0A0175" + "120166", Hex(new BGLoadingDataRequest { userID = "u", frienID = "f" }));
      var readRequest = Read<BGLoadingDataRequest>("0A0175120166");
      Assert.Equal(("u", "f"), (readRequest.userID, readRequest.frienID));

      // data, map, animals and crops are set but left empty. Each is still written as its tag with
      // length zero (1A00 to 3200), so each reads back non-null.
      var response = new BGLoadingDataResponse {
        userID = "u",
        data = new BGLoadingDataUser(), map = new BGLoadingDataMap(), animals = new BGLoadingDataAnimals(), crops = new BGLoadingDataCrops(),
        products = new BGLoadingDataProducts { id_obj = { "a", "b" }, queue = { 1, 2 }, timeStart = { 1000000, 2 }, timeEnd = { 3, 4 } },
        follows = new BGLoadingDataFollows { id_friend = { "x", "y" }, level = { 3, 4 }, needHelp = { true, false } },
        helpers = new BGLoadingDataHelpers { farmName = { "F", "G" }, level = { 5, 6 }, needHelp = { false, true } },
        tutorial = new BGLoadingDataTutorial { id_tutorial = "t1" },
        achievements = new BGLoadingDataAchievements { id_achievement = { "a1", "a2" } },
      };
      // products is field 7 (0x3A) with length 20: six bytes of strings, then packed lists of 4, 6
      // and 4 bytes. Strings are never packed, so each one repeats its own tag. 1000000 takes
      // three varint bytes (C0 84 3D), which makes the timeStart block four bytes long. follows
      // (0x42) and helpers (0x4A) are 14 bytes each, and their bools are packed as 01 and 00.
      const string bytes = "0A0175" + "1A00" + "2200" + "2A00" + "3200"
        + "3A14" + "0A01610A0162" + "22020102" + "3204C0843D02" + "3A020304"
        + "420E" + "0A01780A0179" + "1A020304" + "22020100"
        + "4A0E" + "120146120147" + "1A020506" + "22020001"
        + "5204" + "12027431"
        + "5A08" + "0A0261310A026132";
      Assert.Equal(bytes, Hex(response));

      var read = Read<BGLoadingDataResponse>(bytes);
      // frienID was never set, so it comes back as an empty string.
      Assert.Equal(("u", ""), (read.userID, read.frienID));
      Assert.All(new object[] { read.data, read.map, read.animals, read.crops }, Assert.NotNull);
      Assert.Equal(new[] { "a", "b" }, read.products.id_obj);
      Assert.Equal(new[] { 1, 2 }, read.products.queue);
      Assert.Equal(new long[] { 1000000, 2 }, read.products.timeStart);
      Assert.Equal(new long[] { 3, 4 }, read.products.timeEnd);
      Assert.Equal(new[] { "x", "y" }, read.follows.id_friend);
      Assert.Equal(new[] { 3, 4 }, read.follows.level);
      Assert.Equal(new[] { true, false }, read.follows.needHelp);
      Assert.Equal(new[] { "F", "G" }, read.helpers.farmName);
      Assert.Equal(new[] { 5, 6 }, read.helpers.level);
      Assert.Equal(new[] { false, true }, read.helpers.needHelp);
      Assert.Equal("t1", read.tutorial.id_tutorial);
      Assert.Equal(new[] { "a1", "a2" }, read.achievements.id_achievement);
    }

    [Fact]
    public void MagazineRequestAndResponse() {
      Assert.Equal("0A0175", Hex(new BGMagazineRequest { userID = "u" }));
      Assert.Equal("u", Read<BGMagazineRequest>("0A0175").userID);

      var response = new BGMagazineResponse {
        userID = "u", id_user = { "a", "b" }, level = { 1, 2 }, needHelp = { true, true },
        name = { "n", "m" }, price = { 10, 20 }, count = { 3, 4 },
      };
      // The field numbers 3 and 7 never appear in these bytes. price 10 and 20 pack as 0A 14, and
      // the unset id_obj reads back as an empty list.
      const string bytes = "0A0175" + "120161120162" + "22020102" + "2A020101"
        + "32016E32016D" + "42020A14" + "4A020304";
      Assert.Equal(bytes, Hex(response));
      var read = Read<BGMagazineResponse>(bytes);
      Assert.Equal("u", read.userID);
      Assert.Equal(new[] { "a", "b" }, read.id_user);
      Assert.Empty(read.id_obj);
      Assert.Equal(new[] { 1, 2 }, read.level);
      Assert.Equal(new[] { true, true }, read.needHelp);
      Assert.Equal(new[] { "n", "m" }, read.name);
      Assert.Equal(new[] { 10, 20 }, read.price);
      Assert.Equal(new[] { 3, 4 }, read.count);
    }

    [Fact]
    public void MarketRequestAndResponse() {
      Assert.Equal("0A0175" + "120166", Hex(new BGMarketRequest { userID = "u", frienID = "f" }));
      var readRequest = Read<BGMarketRequest>("0A0175120166");
      Assert.Equal(("u", "f"), (readRequest.userID, readRequest.frienID));

      var response = new BGMarketResponse {
        userID = "u", marketSize = 3, marketTime = 1000000, farmName = { "x", "y" },
        sold = { true, false }, isAd = { false, true }, timeEnd = { 5, 6 }, price = { 7, 8 }, count = { 1, 2 },
      };
      // marketSize and marketTime are plain varints at fields 3 and 4, with 1000000 again taking
      // C0 84 3D. farmName then jumps to field 6 (0x32), and the packed lists run from field 10
      // (0x52) to field 14 (0x72).
      const string bytes = "0A0175" + "1803" + "20C0843D" + "320178320179"
        + "52020100" + "5A020001" + "62020506" + "6A020708" + "72020102";
      Assert.Equal(bytes, Hex(response));
      var read = Read<BGMarketResponse>(bytes);
      Assert.Equal(("u", "", 3, 1000000L), (read.userID, read.frienID, read.marketSize, read.marketTime));
      Assert.Equal(new[] { "x", "y" }, read.farmName);
      Assert.Equal(new[] { true, false }, read.sold);
      Assert.Equal(new[] { false, true }, read.isAd);
      Assert.Equal(new long[] { 5, 6 }, read.timeEnd);
      Assert.Equal(new[] { 7, 8 }, read.price);
      Assert.Equal(new[] { 1, 2 }, read.count);
    }

    [Fact]
    public void MineRequestAndResponse() {
      Assert.Equal("0A0175" + "120174", Hex(new BGMineRequest { userID = "u", id_type = "t" }));
      var readRequest = Read<BGMineRequest>("0A0175120174");
      Assert.Equal(("u", "t"), (readRequest.userID, readRequest.id_type));

      // Both repeated string lists write one tag per entry: id_obj uses 0x12 and id_type uses
      // 0x1A.
      var response = new BGMineResponse { userID = "u", id_obj = { "a", "b" }, id_type = { "c", "d" } };
      Assert.Equal("0A0175" + "120161120162" + "1A01631A0164", Hex(response));
      var read = Read<BGMineResponse>("0A01751201611201621A01631A0164");
      Assert.Equal("u", read.userID);
      Assert.Equal(new[] { "a", "b" }, read.id_obj);
      Assert.Equal(new[] { "c", "d" }, read.id_type);
    }

    [Fact]
    public void MysteryBoxRequestAndResponse() {
      Assert.Equal("0A0175", Hex(new BGMysteryBoxRequest { userID = "u" }));
      Assert.Equal("u", Read<BGMysteryBoxRequest>("0A0175").userID);

      var response = new BGMysteryResponse {
        userID = "u", id_obj = { "a", "b" }, count = { 1, 2 }, state = { "s", "r" }, inFriend = { true, false }, timeEnd = { 3, 4 },
      };
      // The state strings sit at field 5 (0x2A), each with its own tag. No field 3 appears, and
      // id_type reads back as an empty list.
      const string bytes = "0A0175" + "120161120162" + "22020102" + "2A01732A0172" + "32020100" + "3A020304";
      Assert.Equal(bytes, Hex(response));
      var read = Read<BGMysteryResponse>(bytes);
      Assert.Equal("u", read.userID);
      Assert.Equal(new[] { "a", "b" }, read.id_obj);
      Assert.Empty(read.id_type);
      Assert.Equal(new[] { 1, 2 }, read.count);
      Assert.Equal(new[] { "s", "r" }, read.state);
      Assert.Equal(new[] { true, false }, read.inFriend);
      Assert.Equal(new long[] { 3, 4 }, read.timeEnd);
    }

    [Fact]
    public void NotificationRequestAndResponse() {
      var request = new BGNotificationRequest { userID = "u", roadSideShop = true, productionTree = false, turtleBoat = true, id_friend = { "x", "y" } };
      // The three bools are single varints at fields 2 to 4. productionTree = false is still
      // written as 1800 rather than being skipped. id_friend repeats tag 0x2A once per string.
      const string requestBytes = "0A0175" + "1001" + "1800" + "2001" + "2A01782A0179";
      Assert.Equal(requestBytes, Hex(request));
      var readRequest = Read<BGNotificationRequest>(requestBytes);
      Assert.Equal(("u", true, false, true), (readRequest.userID, readRequest.roadSideShop, readRequest.productionTree, readRequest.turtleBoat));
      Assert.Equal(new[] { "x", "y" }, readRequest.id_friend);

      var response = new BGNotificationResponse {
        userID = "u", id_type = { "a", "b" }, id_notification = { "n", "m" }, id_helper = { "h", "g" }, level = { 1, 300 }, needHelp = { true, true },
      };
      // 300 encodes as AC 02: 300 & 127 = 44, which becomes 0xAC with the continuation bit, and
      // 300 >> 7 = 2. That makes the packed level list at field 7 three bytes long.
      const string bytes = "0A0175" + "120161120162" + "1A016E1A016D" + "220168220167" + "3A0301AC02" + "42020101";
      Assert.Equal(bytes, Hex(response));
      var read = Read<BGNotificationResponse>(bytes);
      Assert.Equal("u", read.userID);
      Assert.Equal(new[] { "a", "b" }, read.id_type);
      Assert.Equal(new[] { "n", "m" }, read.id_notification);
      Assert.Equal(new[] { "h", "g" }, read.id_helper);
      Assert.Equal(new[] { 1, 300 }, read.level);
      Assert.Equal(new[] { true, true }, read.needHelp);
      Assert.Empty(read.id_friend);
    }

    [Fact]
    public void OrderTableRequestAndResponseWithItemsAndItemGold() {
      Assert.Equal("0A0175" + "1005", Hex(new BGOrderTableRequest { userID = "u", timeHH = 5 }));
      var readRequest = Read<BGOrderTableRequest>("0A01751005");
      Assert.Equal(("u", 5), (readRequest.userID, readRequest.timeHH));

      var response = new BGOrderTableResponse {
        userID = "u", id_obj = { "a", "b" }, id_customer = { 1, 2 }, index = { 0, 1 }, gold = { 10, 20 }, exp = { 3, 4 },
        isDone = { true, false }, timeEnd = { 5, 6 },
        item = { new BGOrderTableItem { id_obj = { "o" }, count = { 7, 8 } }, new BGOrderTableItem { id_type = { "t" }, count = { 1, 2 } } },
        itemGold = new BGOrderTableGold { id_obj = "g", count = 2, timeEnd = 1000000000 },
      };
      // Each entry of item is its own length-delimited record under tag 0x4A with length 7. The
      // first record holds id_obj (field 1) and the second id_type (field 2), and each then has
      // count packed at field 3. itemGold is field 10 (0x52) with length 11: id_obj, count 2 as
      // 1802, and 1000000000 at field 4 as the five varint bytes 80 94 EB DC 03.
      const string bytes = "0A0175" + "120161120162" + "1A020102" + "22020001" + "2A020A14" + "32020304" + "3A020100" + "42020506"
        + "4A07" + "0A016F" + "1A020708" + "4A07" + "120174" + "1A020102"
        + "520B" + "0A0167" + "1802" + "208094EBDC03";
      Assert.Equal(bytes, Hex(response));
      var read = Read<BGOrderTableResponse>(bytes);
      Assert.Equal("u", read.userID);
      Assert.Equal(new[] { "a", "b" }, read.id_obj);
      Assert.Equal(new[] { 1, 2 }, read.id_customer);
      Assert.Equal(new[] { 0, 1 }, read.index);
      Assert.Equal(new[] { 10, 20 }, read.gold);
      Assert.Equal(new[] { 3, 4 }, read.exp);
      Assert.Equal(new[] { true, false }, read.isDone);
      Assert.Equal(new long[] { 5, 6 }, read.timeEnd);
      Assert.Equal(2, read.item.Count);
      Assert.Equal(new[] { "o" }, read.item[0].id_obj);
      Assert.Equal(new[] { 7, 8 }, read.item[0].count);
      Assert.Equal(new[] { "t" }, read.item[1].id_type);
      Assert.Equal(new[] { 1, 2 }, read.item[1].count);
      Assert.Equal(("g", "", 2, 1000000000L), (read.itemGold.id_obj, read.itemGold.id_type, read.itemGold.count, read.itemGold.timeEnd));
    }

    [Fact]
    public void TurtleBoatRequestAndItem() {
      Assert.Equal("0A0175" + "120166", Hex(new BGTurtleBoatRequest { userID = "u", friendID = "f" }));
      var readRequest = Read<BGTurtleBoatRequest>("0A0175120166");
      Assert.Equal(("u", "f"), (readRequest.userID, readRequest.friendID));

      var item = new BGTurtleBoatItem { id_obj = "o", count = 300, gold = 5, needHelp = true, name = "n", level = 2, facebookID = "fb" };
      // count 300 at field 5 is 28 AC 02. The numbers then go 6 (0x30), 9 (0x48), 10, 11 and 12
      // (0x62). The unset id_sub and exp are not written and read back as the empty string and 0.
      const string bytes = "0A016F" + "28AC02" + "3005" + "4801" + "52016E" + "5802" + "62026662";
      Assert.Equal(bytes, Hex(item));
      var read = Read<BGTurtleBoatItem>(bytes);
      Assert.Equal(("o", "", 300, 5, 0, true, "n", 2, "fb"), (read.id_obj, read.id_sub, read.count, read.gold, read.exp, read.needHelp, read.name, read.level, read.facebookID));
    }
  }
}
