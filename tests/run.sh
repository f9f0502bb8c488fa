#!/bin/bash
# Serves the site on test ports and checks the pages' titles and links; last line: N passed, N failed.
cd "$(dirname "$0")/.." || exit 2
export PORT=8089 FASTCGI_PORT=9009
setsid ./serve.sh > tests/serve.log 2>&1 & group=$!
trap "kill -- -$group" EXIT
for i in {1..60}; do curl -sf -o /dev/null http://127.0.0.1:$PORT/AboutUs.aspx && break; sleep 2; done
passed=0 failed=0
check() { # NAME PAGE TEXT...: the page holds every TEXT, whitespace runs read as one space
  local page=$(curl -s http://127.0.0.1:$PORT/$2 | tr -s ' \t\r\n' ' ')
  for text in "${@:3}"; do
    [[ $page == *"$text"* ]] || { echo "FAIL $1: no '$text'"; ((failed++)); return; }
  done
  echo "ok $1"; ((passed++))
}
title() { echo "<title> DORMELIA Building - $1 </title>"; }
check "master links" Gallery.aspx 'href="AboutUs.aspx"' 'href="Services.aspx"' 'href="References.aspx"' 'href="Gallery.aspx"' 'href="ContactUs.aspx"'
for page in AboutUs:"About Us" Services:Services Gallery:Gallery ContactUs:"Contact Us"; do
  check "${page#*:} title" ${page%%:*}.aspx "$(title "${page#*:}")"
done
check "References title and links" References.aspx "$(title References)" "Our references:" 'href="Reference0'{1,2,3,4,5}'.aspx"'
for n in 01 02 03 04 05; do check "Reference $n title" Reference$n.aspx "$(title "Reference $n")"; done
echo "$passed passed, $failed failed"
((!failed))
