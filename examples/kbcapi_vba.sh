#!/usr/bin/env bash
# Example: what a VBA macro does with KbcApi.dll (CreateObject("KbcApiDll.ClassKabucomN") and its
# calls), played through ExcelHost's "call" lines, one at a time so that a result (the token, the
# order id, the position id) can go into the next call as a VBA variable would.
# Run from stubs/ExcelHost/bin/Debug/net48 with KabuStationServer running (README, part 004);
# the IZARSS_KABU_* settings default to its default ports on 127.0.0.1.
set -eu
SERVER=${SERVER:-../../../../KabuStationServer/bin/Debug/net48}
export IZARSS_KABU_REST_URL=${IZARSS_KABU_REST_URL:-http://127.0.0.1:18090/v1/}
export IZARSS_KABU_AUTH_URL=${IZARSS_KABU_AUTH_URL:-http://127.0.0.1:18090/oauth2/}
export IZARSS_KABU_PUSH_ADDRESS=${IZARSS_KABU_PUSH_ADDRESS:-127.0.0.1:18091}
export IZARSS_KABU_CACERT=${IZARSS_KABU_CACERT:-$SERVER/kb_cacert.pem}
export MONO_IOMAP=all
KBCAPI=${KBCAPI:-../../../../../004_KbcApiDll/bin/Debug/net48/KbcApi.dll}
coproc XL { mono ExcelHost.exe "$KBCAPI"; }
call() {
  echo "call KbcApiDll.ClassKabucomN$(printf ' "%s"' "$@")" >&"${XL[1]}"
  IFS= read -r line <&"${XL[0]}"
  echo "$line"
  REPLY=${line#* = }
}
call GetCCGAccessToken; TOKEN=$REPLY
call RestAPI_SymbolStock 7203
call RestAPI_QuotesStock 7203@1 fourprice
call RestAPI_OrderbookStock "$TOKEN" YOUR_API_KEY 7203@1
call GetBussinessDay 1
call RestAPI_OrderStock "$TOKEN" YOUR_API_KEY 7203 T 2 0 2 4 100 20 2500
ORDER=$(sed -n 's/.*"orderId":"\([^"]*\)".*/\1/p' <<<"$REPLY")
call RestAPI_OrderListStock "$TOKEN"
call RestAPI_CancelOrderStock "$TOKEN" YOUR_API_KEY "$ORDER"
call RestAPI_CancelOrderStock "$TOKEN" YOUR_API_KEY "$ORDER"
call GetOrderErrorDetails 100053
call RestAPI_OrderStock "$TOKEN" YOUR_API_KEY 7203 T 2 0 2 4 100 10 0
call RestAPI_ExecutionListStock "$TOKEN" YOUR_API_KEY
call RestAPI_PositionListStock "$TOKEN" YOUR_API_KEY 7203
call RestAPI_OrderMarginEntry "$TOKEN" YOUR_API_KEY 7203 T 1 2 4 0 0 100 10 0
call RestAPI_PositionListMargin "$TOKEN" YOUR_API_KEY 7203
POSITION=$(sed -n 's/.*"executionID":"\([^"]*\)".*/\1/p' <<<"$REPLY")
call RestAPI_OrderMarginClose_AddClosePosition E00000000 100
call RestAPI_OrderMarginClose "$TOKEN" YOUR_API_KEY 7203 T 1 1 4 2 0 100 10 0
call RestAPI_OrderMarginClose_ClrClosePosition
call RestAPI_OrderMarginClose_AddClosePosition "$POSITION" 100
call RestAPI_OrderMarginClose "$TOKEN" YOUR_API_KEY 7203 T 1 1 4 2 0 100 10 0
call RestAPI_PositionListMargin "$TOKEN" YOUR_API_KEY 7203
call RestAPI_SymbolFuture "$TOKEN" YOUR_API_KEY "" 167060019
call RestAPI_QuotesFuture "$TOKEN" YOUR_API_KEY 167060019@2
call RestAPI_QuotesOption "$TOKEN" YOUR_API_KEY 141060018@2
call RestAPI_QuotesFx "$TOKEN" YOUR_API_KEY USD/JPY
exec {XL[1]}>&-
wait
