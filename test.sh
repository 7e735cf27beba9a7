#!/usr/bin/env bash
# Starts the site, asks for the tablet error page and its stylesheet, checks them, and stops the site.
cd "$(dirname "$0")"
bash start.sh & site=$!
get() { curl -s -w '%{http_code}' --retry 60 --retry-connrefused --retry-delay 1 --max-time 120 "http://127.0.0.1:8080/$1"; }
page=$(get Tablet/Error.aspx) css=$(get CSS/styles.css)
kill $site; wait $site
passed=0 failed=0
for check in '$page == *"Error Occurred. Please contact"*200' '$page == *divPopupHeader*' '$page != *"Live Support"*' '$css == *padding-left*200'; do
    if eval "[[ $check ]]"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "failed: $check"; fi
done
echo "$passed passed, $failed failed"
[ $failed = 0 ]
