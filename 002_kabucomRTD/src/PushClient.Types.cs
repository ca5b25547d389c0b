/*
 * Declares nested data types for PushClient: an extra element id enum, a record of one margin
 * execution, a per-bar price, volume and margin record, and two receive-status enums that share
 * member names but not all their values.
 */
using System.Net.Http;
using System.Net.Sockets;
using Google.Protobuf;
using Grpc.Core;
using Kabucom.ApiNext.Dist.GRPCProto;
using log4net;
using log4net.Config;
using log4net.Repository;
using System.Xml.Serialization;
using System.Threading.Tasks.Sources;
using Microsoft.Win32;
using Newtonsoft.Json;
using Error = Kabucom.ApiNext.Dist.GRPCProto.Error;
using static kabucomRTD.PushClient;
using System.Net.Http.Headers;
using FlaUI.Core.Exceptions;
using FlaUI.Core.Input;
using FlaUI.Core.WindowsAPI;
using FlaUI.Core.Tools;
using FlaUI.Core.AutomationElements;
using Google.Protobuf.WellKnownTypes;
using static log4net.Appender.ColoredConsoleAppender;
using static System.Net.Mime.MediaTypeNames;

namespace kabucomRTD
{
    public partial class PushClient
    {
        enum ElementIdEnumEx : int
        {
            LastChangeDayVolume = 103, //前日最終売買高
            /// <summary>
            /// Max is 104, one above the highest id listed here (103).
            /// </summary>
            Max = 104,
        }

        partial class ExecutionMarginInfo
        {
            public double         quantity         { get; set; }
            public int            buySell          { get; set; }
            public int            tradeType        { get; set; }
            public int            marginTradeType  { get; set; }
            public long           transactTime     { get; set; }
            public double         commission       { get; set; }
            public double         commissionTax    { get; set; }
            /// <summary>
            /// The string properties start as empty strings, so a new instance holds no null
            /// strings until they are set.
            /// </summary>
            public string         executionID      { get; set; } = "";
            public string         orderID          { get; set; } = "";
            public string         account          { get; set; } = "";
            public string         symbol           { get; set; } = "";
            public string         exchange         { get; set; } = "";
            public string         tradeDate        { get; set; } = "";
            public string         settleDate       { get; set; } = "";
            public string         comment          { get; set; } = "";
        }
        /// <summary>
        /// Leg is a struct, so assigning or passing one copies all nine fields rather than sharing
        /// a reference.
        /// </summary>
        public struct Leg
        {
            public long time;
            public double high;
            public double low;
            public double open;
            public double close;
            public long volume;
            public double vwap;
            public long marginbuying;
            public long marginselling;
        }
        public enum eRecvStatus
        {
            None		= 0,	// なし 
            CallStart	= 1,	// 起動要求 
            StartRecv	= 2,
            /// <summary>
            /// StartRESTRecv exists only in this enum, which pushes Recived, EscapeRecv and End one
            /// higher here than in eRecvStatus_orderposition.
            /// </summary>
            StartRESTRecv = 3,
            Recived		= 4,
            EscapeRecv  = 5,
            End			= 6
        }
        /// <summary>
        /// Same names as eRecvStatus but no REST step, so from Recived on the numbers differ:
        /// Recived is 3 here and 4 there, so the two enums must not be cast or compared as ints.
        /// </summary>
        public enum eRecvStatus_orderposition
        {
            None = 0,   // なし 
            CallStart	= 1,	// 起動要求 
            StartRecv	= 2,
            Recived		= 3,
            EscapeRecv	= 4,
            End			= 5
        }
    }
}
