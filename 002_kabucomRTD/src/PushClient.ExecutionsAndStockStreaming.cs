/*
 * Keeps two background feeds running for the push client until a cancellation token fires. One
 * loop polls the REST API for order and execution data, at most about once every five seconds. The
 * other loop builds a gRPC quotes subscription from the shared symbol list, consumes the server
 * stream, and resubscribes each time the stream ends. Each pass of that loop reads the symbol list
 * again under lockObject, so changes to the list take effect at the next resubscription. The loops
 * share several static fields: m_lastrecvtime_positioninfo gates the REST polling, and
 * m_isStartStockInfoStreaming and m_recvstatus track whether the streaming loop is running.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Kabucom.ApiNext.Dist.GRPCProto;
using Grpc.Core;
using Newtonsoft;
using Newtonsoft.Json;
using System.Linq;
using System.Diagnostics;
using System.Numerics;
using System.ComponentModel.DataAnnotations;
using static System.Formats.Asn1.AsnWriter;
using System.Collections.Concurrent;

namespace kabucomRTD
{
    public partial class PushClient
    {
        /// <summary>
        /// Polling loop for order and execution data. It runs until cancelToken is signalled,
        /// checks once a second whether a download is due, and does all work synchronously on the
        /// loop's own task.
        /// </summary>
        private static async Task recvRESTAPIOrderExecutionInfo(CancellationToken cancelToken)
        {
            log.Info("", "recvRESTAPIOrderExecutionInfo");

            while (!cancelToken.IsCancellationRequested)
            {
                // Before downloading, the loop compares the current time with
                // m_lastrecvtime_positioninfo and downloads only when at least 5 seconds have
                // passed. With the 1-second wait below, a download happens roughly every 5 to 6
                // seconds.
                try
                {
                    //注文情報　約定情報を取得し更新する
                    //現在時刻-position情報受信時刻の差分時間が5秒以上ならば
                    if (5 <= (DateTime.Now - m_lastrecvtime_positioninfo).TotalSeconds)
                    {
                        // The date range comes from two business-day offsets, 15 forward and 7
                        // back. Both are returned as long and cast to int for the download calls,
                        // and the same range is passed to both downloads.
                        long deliveryDate = RestApiClient.GetBussinessDay(15);
                        long orderStartDate = RestApiClient.GetBussinessDay(-7);
                        log.Debug("call DownloadOrderInfoRESTAPI()", "recvRESTAPIOrderExecutionInfo");
                        // Orders are downloaded before executions. If the order download throws,
                        // the execution download for that pass is skipped.
                        DownloadOrderInfoRESTAPI((int)orderStartDate, (int)deliveryDate);
                        log.Debug("call DownloadExecutionInfoRESTAPI()", "recvRESTAPIOrderExecutionInfo");
                        DownloadExecutionInfoRESTAPI((int)orderStartDate, (int)deliveryDate);
                        // The timestamp is set only after both downloads return. If either one
                        // throws, this line is skipped and the 5-second check passes again on the
                        // next loop, about one second later.
                        m_lastrecvtime_positioninfo = DateTime.Now;
                    }
                }
                catch (Exception ex)
                {
                    // A failed pass is logged as a warning and does not stop the loop. The next
                    // attempt follows the normal wait.
                    log.Warn(ex.ToString(), "recvRESTAPIOrderExecutionInfo");
                }

                // Waits about one second by sleeping in 10 ms steps instead of one long delay.
                // This way cancellation ends the wait within roughly 10 ms, and the outer while
                // condition then ends the task.
                Stopwatch sw = new Stopwatch();
                sw.Restart();
                while (!cancelToken.IsCancellationRequested)
                {
                    if (1000 <= sw.ElapsedMilliseconds)
                        break;
                    await Task.Delay(10);
                }
            }
            log.Debug("task end", "recvRESTAPIOrderExecutionInfo");
        }

        /// <summary>
        /// Long-running streaming loop for quotes. Each pass waits until the shared symbol list has
        /// entries and builds one QuotesRequest with one ticket per entry. It then opens
        /// StockInfoStream and hands the response stream to receiveStockInfoData. When that call
        /// returns or throws, the loop builds the request again and resubscribes. ElementGroup
        /// selects which element group, and for some values which element IDs, each ticket asks
        /// for. isGetNewest selects the request command.
        /// </summary>
        public static async Task StartStockInfoStreaming(bool isGetNewest
                                                    , string accesstokenACG
                                                    , int ElementGroup, CancellationToken cancelToken)
        {
            log.Info("", "StartStockInfoStreaming");
            // The token is stored before the duplicate-call check, so a rejected second call still
            // replaces m_accessTokenACG.
            m_accessTokenACG = accesstokenACG;

            // Only one streaming loop may run. A second call returns here without touching
            // m_recvstatus or the running flag, so the first loop keeps ownership of both.
            if (m_isStartStockInfoStreaming)
            {
                log.Warn("StartStockInfoStreaming多重呼び出し", "StartStockInfoStreaming");
                return;
            }
            m_isStartStockInfoStreaming = true;
            // m_recvstatus is set to CallStart once when the loop starts. It is set to End only
            // when the loop exits, not at each reconnection.
            m_recvstatus = eRecvStatus.CallStart;

            // The loop runs while the running flag stays true and the token is not cancelled.
            // Clearing m_isStartStockInfoStreaming elsewhere stops it at the next check.
            while (m_isStartStockInfoStreaming && !cancelToken.IsCancellationRequested)
            {
                try
                {
                    if (cancelToken.IsCancellationRequested)
                        break;

                    // While the list is null, each pass sleeps for 1 second; while it is empty,
                    // each pass sleeps for 10 ms. The continue leaves the lock and the try and
                    // re-checks the while condition. The thread is blocked and the lock is held
                    // during each sleep.
                    lock (lockObject)
                    {
                        if (null == m_StartStockInfoStreaming_List)
                        {
                            Thread.Sleep(1000);
                            continue;
                        }
                        if (m_StartStockInfoStreaming_List.Count() == 0)
                        {
                            Thread.Sleep(10);
                            continue;
                        }
                    }

                    //認証ヘッダーを作成する
                    Metadata headers = new Metadata();
                    // The headers are rebuilt on every pass, so each resubscription sends the
                    // value CCGAccessToken.Get() returns at that moment.
                    headers.Add(new Metadata.Entry("authorization", CCGAccessToken.Get()));

                    //QuotesRequestのパラメーターを作成する
                    QuotesRequest quotesRequest = new QuotesRequest();
                    // With isGetNewest set, the Add variant of the command is sent; otherwise the
                    // plain command is used. The same command applies to every ticket in the
                    // request.
                    quotesRequest.Command = isGetNewest ? QuotesRequestCommandEnum.StockgetEveryyoshiAdd : QuotesRequestCommandEnum.StockgetEveryyoshi;

                    lock (lockObject)
                    {
                        // The symbol list is enumerated under lockObject, so code that changes
                        // m_StartStockInfoStreaming_List must take the same lock. Otherwise the
                        // foreach can fail with a modified-collection exception, and that
                        // exception is caught below.
                        foreach (var code in m_StartStockInfoStreaming_List)
                        {
                            // Cancellation stops adding tickets and leaves a partial request. The
                            // while condition then ends the loop after the streaming call, or
                            // after its exception is caught.
                            if (cancelToken.IsCancellationRequested)
                                break;
                            //  銘柄を登録する
                            QuotesTicket quotesTicket = new QuotesTicket();
                            // The symbol is the first four characters of the entry's key text; for
                            // example, a key whose text is "1234xyz" gives "1234". A key shorter
                            // than four characters makes Substring throw. The catch below logs
                            // that, and the next pass rebuilds the same request.
                            quotesTicket.Symbol = code.Key.ToString().Substring(0, 4);
                            // A debug trace is written for this one symbol only. It has no effect
                            // on the request.
                            if ("2929" == quotesTicket.Symbol)
                                log.Debug(quotesTicket.Symbol, "StartStockInfoStreaming");
                            // Every ticket uses ExchangeNoop regardless of the key's remaining
                            // characters.
                            quotesTicket.Exchange = ExchangeEnum.ExchangeNoop;
                            // The caller's number maps to an element group. 1, 5, 9 and any
                            // unlisted value, such as 0, give Section. 9999 gives Noop. 2, 3, 4,
                            // 6, 7 and 8 each map to their own group. 10 and 11 both use
                            // Equityoption and also list explicit element IDs. The default label
                            // is written first, but C# still picks it only when no case matches.
                            switch (ElementGroup)
                            {
                                default:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupSection;
                                        break;
                                    }
                                case 9999:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupNoop;
                                        break;
                                    }
                                case 1: case 5: case 9:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupSection;
                                        break;
                                    }
                                case 2:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupBidsaskfulll;
                                        break;
                                    }
                                case 3:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupAll;
                                        break;
                                    }
                                case 4:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupForTse;
                                        break;
                                    }
                                case 8:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupRecTseCkafibnoto;
                                        break;
                                    }
                                case 7:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupRecTseObsvbovabnoto;
                                        break;
                                    }
                                case 6:
                                    {
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupRecNxtLstBidaskfulll;
                                        break;
                                    }
                                case 10:
                                    {
                                        // For 10, the Equityoption group is paired with an
                                        // explicit list of element IDs. It covers prints,
                                        // first-level ask and bid codes, daily prices and volumes,
                                        // option values such as implied volatility, theoretical
                                        // value and strike, and the hedge fields.
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupEquityoption;

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintcode);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintprice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintqty);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid2Code);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPreclose);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidExAsk1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidExBid1Code);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidUnitprice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolameecikchg);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOpen);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidHigh);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidLow);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidCnmark);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidMinimummovementcost);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidClose);//ザラバ銘柄の場合は現在値が収まる
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolume);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidStockdividendratio);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolameecikchg);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolame);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBidtickclass);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAlasmaltick);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidChange);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidChangeRatio);

                                        // ↓オプション増加分

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidImpliedvolatility);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidInterestrate);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNumofsteps);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTheorivalue);//理論価格
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTimevalue);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidStrikeprice);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidIvgktprc);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidIvvlme);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak1Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak2Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak3Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAlartkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNshvalurce);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhvalurce);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNishnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNshnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgekind1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgecode1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgeqty1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgekind2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgecode2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgeqty2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTradekbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk3Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk3Price);

                                        break;
                                    }
                                case 11:
                                    {
                                        // For 11, the ticket carries every element ID that 10
                                        // requests. It adds bid and ask price, quantity and code
                                        // through level five, plus the price-status, margin,
                                        // opening-price and display fields.
                                        quotesTicket.ElementGroup = ElementGroupEnum.ElementgroupEquityoption;
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintcode);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintprice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPrintqty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk1Code);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid1Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid1Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid2Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid2Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid3Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid3Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid2Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid3Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid4Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid4Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid4Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid5Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidPreclose);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid5Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBid5Qty);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidExAsk1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidExBid1Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidUnitprice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolameecikchg);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOpen);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidHigh);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidLow);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidCnmark);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidMinimummovementcost);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidClose);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolume);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidStockdividendratio);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolameecikchg);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidVolame);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBidtickclass);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAlasmaltick);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidChange);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidChangeRatio);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidImpliedvolatility);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidInterestrate);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNumofsteps);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTheorivalue);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTimevalue);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk1Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk1Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidStrikeprice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidIvgktprc);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidIvvlme);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak1Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak2Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidBvak3Cod);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAlartkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNshvalurce);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhvalurce);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNishnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNshnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhnearkbn);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgekind1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgecode1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgeqty1);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgekind2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgecode2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidNhedgeqty2);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidTradekbn);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk2Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk3Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk3Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk3Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk4Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk4Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk4Qty);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk5Code);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk5Price);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidAsk5Qty);

                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidCurrentPricestatus);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidMarginbuynegocivablecode);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidMarginsellnegocivablecode);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOpeningPricetype);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOpenPrice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidLowPrice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidHighPrice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOrderresendcalccode);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidFlagCross);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidDecimalDisplayPrice);
                                        quotesTicket.ElementIdList.Add(ElementIdEnum.ElementidOvervaluationmarkers);
                                        break;
                                    }
                            }
                            // The ticket is added whatever ElementGroup was chosen, so the request
                            // holds one ticket per list entry, in enumeration order.
                            quotesRequest.QuotesTickets.Add(quotesTicket);
                        }
                    }
                    //  ストリーミング開始
                    if (null == m_client)
                    {
                        // Without a client, the loop cannot subscribe. It is logged as fatal and
                        // the loop ends, running the status reset at the bottom instead of
                        // retrying.
                        log.Fatal("m_client = null", "StartStockInfoStreaming");
                        break;
                    }
                    // The server-streaming call uses the freshly built headers and the caller's
                    // token. The using block disposes the call once receiveStockInfoData returns
                    // or throws, before the next subscription opens.
                    using (var stockstreamingCall = m_client.StockInfoStream(quotesRequest, headers, cancellationToken: cancelToken))
                    {
                        await receiveStockInfoData(stockstreamingCall.ResponseStream, cancelToken);
                    }
                    // When the stream reader returns normally, the loop starts over. It waits for
                    // a non-empty list again and builds a new request from the list's current
                    // contents.
                    continue;//StartStockInfoStreaming関数内というかwhile文の先頭にもどる
                }
                catch (Exception ex)
                {
                    // Any exception is logged as fatal and the loop repeats at once with no pause.
                    // This covers a failed call, a stream error, or a bad key. Only cancellation,
                    // a cleared running flag, or a null client ends it.
                    log.Fatal("StartStockInfoStreamingで例外発生(" + ex.ToString() + ")", "StartStockInfoStreaming");
                }
            }//end of while (m_isStartStockInfoStreaming && !cancelToken.IsCancellationRequested)
            // The status and running flag are reset on every exit path that reaches here. A later
            // call to StartStockInfoStreaming can then start a new loop.
            m_recvstatus = eRecvStatus.End;
            m_isStartStockInfoStreaming = false;
        }
    }
}
