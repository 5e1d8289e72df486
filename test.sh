#!/bin/bash
# Runs the custom action through example/ on folders it makes, as the installer host would.
dotnet build example -v q -nologo || exit 1
exe=$PWD/example/bin/Debug/net48/Install.exe
cd "$(mktemp -d)" && mkdir site empty && echo old > site/Localhost.htm
pass=0 fail=0
check() { if eval "$2"; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi; }
mono "$exe" DIR=site/ VDIR=shop PORT=8080
check "Localhost.htm redirects" 'grep -q "url=http://localhost:8080/shop/\">" site/Localhost.htm && grep -q Loading... site/Localhost.htm'
mono "$exe" DIR=empty/ VDIR=shop PORT=8080
check "no Localhost.htm, no file" '[ -z "$(ls empty)" ]'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
