/*
 * Places, changes and cancels orders through ClassKabucomN's REST wrappers and reads them back
 * from the list calls. The constructor takes a CCG token per fact. OrderId requires a reply's
 * result to be 0 and returns its order id, and Listed finds that id in a list answer. Close orders
 * use a close-position list per commodity, built by the Clr and Add calls before the close call.
 * With the list empty, the close is refused with an envelope whose StatusCode is empty and whose
 * result is the ORG0001 code.
 */
using System.Linq;
using KbcApiDll;
using Newtonsoft.Json.Linq;
using Xunit;

namespace KbcApi.Tests
{
    /// <summary>Orders, their lists and the close orders with a position list.</summary>
    [Collection("Broker")]
    public class OrderTests
    {
        readonly ClassKabucomN kabucom = new ClassKabucomN();
        readonly string token;

        public OrderTests() { token = kabucom.GetCCGAccessToken(); }

        static string OrderId(string reply)
        {
            var json = JObject.Parse(reply);
            // A result other than 0 fails the test here, before the id is used.
            Assert.Equal(0, (int)json["result"]);
            return (string)json["orderId"];
        }

        /// <summary>
        /// Single throws unless exactly one order has this id, so a missing or duplicated order
        /// also fails; list entries use the key orderID while replies use orderId.
        /// </summary>
        JObject Listed(string list, string id) => JArray.Parse(list).Cast<JObject>().Single(o => (string)o["orderID"] == id);

        [Fact]
        public void NewOrderIsModifiedThenCancelledOnce()
        {
            // A comment with quotes and a backslash goes out as its JSON string and comes back whole.
            const string comment = "\"急ぎ\" C:\\orders";
            // The comment must be escaped inside the JSON body; reading it back equal shows the
            // escaping round-trips.
            string id = OrderId(kabucom.RestAPI_OrderStock(token, Broker.ApiKey, "7203", "T", 2, 0, 2, 4, 100, 20, 2500, comment));
            // The modify reply is only checked for result 0; its id is not compared.
            OrderId(kabucom.RestAPI_ModifyOrderStock(token, Broker.ApiKey, id, 2490));
            // The list is read again after the change, so the price shows the modified 2490.
            Assert.Equal(2490, (double)Listed(kabucom.RestAPI_OrderListStock(token), id)["price"]);
            Assert.Equal(comment, (string)Listed(kabucom.RestAPI_OrderListStock(token), id)["comment"]);

            Assert.Equal(id, OrderId(kabucom.RestAPI_CancelOrderStock(token, Broker.ApiKey, id)));
            // 5 is the state the list shows for the order after the cancel.
            Assert.Equal(5, (int)Listed(kabucom.RestAPI_OrderListStock(token), id)["orderState"]);
            // A second cancel of the same order comes back as a BadRequest envelope, not as a
            // result code.
            var again = JObject.Parse(kabucom.RestAPI_CancelOrderStock(token, Broker.ApiKey, id));
            Assert.Equal("BadRequest", (string)again["StatusCode"]);
        }

        [Fact]
        public void OrderExecutionAndPositionListsAnswerPerCommodity()
        {
            // A buy limit below every price 9984 steps through: it rests, unexecuted.
            string id = OrderId(kabucom.RestAPI_OrderMarginEntry(token, Broker.ApiKey, "9984", "T", 1, 2, 4, 0, 0, 100, 20, 8000));
            // The margin order is listed only among margin orders, has no execution and leaves no
            // position.
            Assert.Equal(1, (int)Listed(kabucom.RestAPI_OrderListMargin(token), id)["marginTradeType"]);
            Assert.DoesNotContain(JArray.Parse(kabucom.RestAPI_OrderListStock(token)), o => (string)o["orderID"] == id);
            Assert.DoesNotContain(JArray.Parse(kabucom.RestAPI_ExecutionListStock(token, Broker.ApiKey)), e => (string)e["orderID"] == id);
            // An empty position list is the literal string [] rather than an envelope.
            Assert.Equal("[]", kabucom.RestAPI_PositionListMargin(token, Broker.ApiKey, "9984"));
        }

        [Fact]
        public void CloseOrdersSendTheAddedPositionsAndRefuseAnEmptyList()
        {
            // The whole string is compared, so field order and the empty StatusCode are part of
            // the expectation.
            const string refused = "{\"error\":\"original_error\",\"StatusCode\":\"\",\"result\":\"ORG0001\"}";
            // Each commodity has its own close list, so all three are cleared before the
            // empty-list checks.
            kabucom.RestAPI_OrderMarginClose_ClrClosePosition();
            kabucom.RestAPI_OrderFutureClose_ClrClosePosition();
            kabucom.RestAPI_OrderOptionClose_ClrClosePosition();
            Assert.Equal(refused, kabucom.RestAPI_OrderMarginClose(token, Broker.ApiKey, "7203", "T", 1, 1, 4, 0, 0, 100, 20, 2500));
            Assert.Equal(refused, kabucom.RestAPI_OrderFutureClose(token, Broker.ApiKey, "161060018", "2", 1, 0, 1, 20, 1, 38000));
            Assert.Equal(refused, kabucom.RestAPI_OrderOptionClose(token, Broker.ApiKey, "141060018", "2", 1, 0, 1, 20, 1, 100));

            // The broker holds none of these positions and names each one it refuses.
            kabucom.RestAPI_OrderMarginClose_AddClosePosition("E20261213A01", 100);
            // Two positions, 100 and 200, make up the close quantity of 300; the broker's message
            // names them in the order they were added, each with its quantity.
            kabucom.RestAPI_OrderMarginClose_AddClosePosition("E20261213A02", 200);
            var refusal = JObject.Parse(kabucom.RestAPI_OrderMarginClose(token, Broker.ApiKey, "7203", "T", 1, 1, 4, 0, 0, 300, 20, 2500));
            Assert.Equal("BadRequest", (string)refusal["StatusCode"]);
            // The refusal's result is the broker's JSON body as a string, parsed again to reach
            // message.
            Assert.Equal("cannot close 100 of E20261213A01, 200 of E20261213A02", (string)JObject.Parse((string)refusal["result"])["message"]);
            // The future close names only the position added to the future list, so the margin
            // list's entries are not sent with it.
            kabucom.RestAPI_OrderFutureClose_AddClosePosition("E20261213F01", 1);
            refusal = JObject.Parse(kabucom.RestAPI_OrderFutureClose(token, Broker.ApiKey, "167060019", "2", 1, 0, 1, 20, 1, 38000));
            Assert.Equal("cannot close 1 of E20261213F01", (string)JObject.Parse((string)refusal["result"])["message"]);
        }

        [Fact]
        public void AFilledOrderIsListedWithItsExecutionAndPositionAndItsCloseEmptiesThePositionList()
        {
            // This order is expected to fill in full, so cumQuantity reaches the ordered 100.
            string id = OrderId(kabucom.RestAPI_OrderMarginEntry(token, Broker.ApiKey, "7203", "T", 1, 2, 4, 0, 0, 100, 10, 0));
            Assert.Equal(100, (double)Listed(kabucom.RestAPI_OrderListMargin(token), id)["cumQuantity"]);
            var execution = JArray.Parse(kabucom.RestAPI_ExecutionListMargin(token, Broker.ApiKey)).Single(e => (string)e["orderID"] == id);
            // Single requires this to be the only open position on 7203.
            var position = JArray.Parse(kabucom.RestAPI_PositionListMargin(token, Broker.ApiKey, "7203")).Single();
            // The position is tied to its execution by executionID and carries the execution's
            // price.
            Assert.Equal((string)execution["executionID"], (string)position["executionID"]);
            Assert.Equal((double)execution["price"], (double)position["price"]);
            Assert.Equal(100, (double)position["leavesQuantity"]);

            // Cleared first, then the position is added by its execution id for the full 100, so
            // the close targets exactly this position.
            kabucom.RestAPI_OrderMarginClose_ClrClosePosition();
            kabucom.RestAPI_OrderMarginClose_AddClosePosition((string)position["executionID"], 100);
            OrderId(kabucom.RestAPI_OrderMarginClose(token, Broker.ApiKey, "7203", "T", 1, 1, 4, 2, 0, 100, 10, 0));
            // Once the close fills, no position on 7203 is left behind.
            Assert.Equal("[]", kabucom.RestAPI_PositionListMargin(token, Broker.ApiKey, "7203"));
        }
    }
}
