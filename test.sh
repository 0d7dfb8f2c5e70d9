#!/usr/bin/env bash
# Starts the application with ./start.sh, checks each page as a browser would reach it, then
# stops everything it started. Prints "N passed, N failed" and fails on any failed check.
cd "$(dirname "$0")"
base=http://127.0.0.1:8080
passed=0 failed=0

set -m                                  # start.sh in a process group of its own, stopped whole
./start.sh > start.log 2>&1 &
group=$!
set +m
trap 'kill -- -$group 2>/dev/null' EXIT

# fetch PATH: the page's status in $status, its body in $body
fetch() {
    page=$1
    body=$(curl -s -m 60 -w '\n%{http_code}' "$base$page")
    status=${body##*$'\n'} body=${body%$'\n'*}
}

# check WHAT COMMAND...: one check, passed when the command succeeds
check() {
    local what=$1; shift
    if "$@"; then passed=$((passed + 1)); echo "ok: $what"
    else failed=$((failed + 1)); echo "FAIL: $what"; fi
}

# links_to ID PATH: the fetched page's link ID leads to PATH
links_to() {
    local href
    href=$(grep -o "id=\"$1\" href=\"[^\"]*\"" <<< "$body" | sed 's/.*href="//; s/"$//')
    [ -n "$href" ] && [ "$(realpath -ms "${page%/*}/$href")" = "$2" ]
}

# rows: the fetched page's grid, a line a row, its cells joined by commas
rows() {
    tr -d '\r\n\t' <<< "$body" | grep -o '<tr>.*</table>' | sed 's|</tr>|\n|g; s|</td><td>|,|g; s|<[^>]*>||g' | grep .
}

customers="Alex,Mulund Blake,Mumbai Casey,Delhi Drew,Nepal Emery,Ratoli Finley,Ghatkopar"
without_sales=$(echo CustomerName,Address; printf '%s\n' $customers)
with_sales=$(echo CustomerName,Address,Sales; printf '%s,20\n' $customers)

# The first request compiles the pages.
for i in $(seq 90); do
    curl -sf -m 60 -o /dev/null "$base/Home/Home" && break
    kill -0 $group 2>/dev/null || break
    sleep 1
done

for home in / /Home/Home; do
    fetch $home
    check "$home answers" [ "$status" = 200 ]
    check "$home links to the customers without sales" links_to HyperLink1 /Customer/ViewCustomerWithOutSales
    check "$home links to the customers with sales" links_to HyperLink2 /Customer/ViewCustomerWithSales
done

fetch /Customer/ViewCustomerWithOutSales
check "the customers without sales answer" [ "$status" = 200 ]
check "the customers without sales: six, in order, with no Sales column" [ "$(rows)" = "$without_sales" ]
check "the customers without sales link Home" links_to HyperLink1 /Home/Home

fetch /Customer/ViewCustomerWithSales
check "the customers with sales answer" [ "$status" = 200 ]
check "the customers with sales: six, each with sales of 20" [ "$(rows)" = "$with_sales" ]
check "the customers with sales link Home" links_to HyperLink1 /Home/Home

fetch /Customer/ViewCustomerWithOutSales
check "a second request builds a fresh list: still six customers" [ "$(rows)" = "$without_sales" ]

[ $failed = 0 ] || cat start.log
echo "$passed passed, $failed failed"
[ $failed = 0 ]
