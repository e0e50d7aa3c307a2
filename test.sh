#!/bin/bash
# Serves the site on loopback and checks what the mobile page hands on to Login.aspx.
fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & mono=$!
nginx -p . -c nginx.conf & web=$!
passed=0 failed=0
check()
{
    page=$(curl -s --retry 30 --retry-connrefused --retry-max-time 60 "http://127.0.0.1:8080/_CompiledWebsite_/Login.aspx$1")
    if [[ $page == *"action=\"$2\""* ]]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $1: $page"; fi
}
check '?uId=5&tkn=ab' '/Login.aspx?Mobile=Y&amp;uId=5&amp;tkn=ab'
check '?uId=5&tkn=' '/Login.aspx?Mobile=Y'
kill $mono $web
echo "$passed passed, $failed failed"
[ $failed = 0 ]
