#!/usr/bin/env bash
# End-to-end test: the client asks the StringService stand-in for the length of its string.
cd "$(dirname "$0")/.." || exit 1
dotnet build -nologo -v q src && dotnet build -nologo -v q stubs/StringService || exit 1
log=$(mktemp)
mono stubs/StringService/bin/Debug/net48/StringService.exe > "$log" &
stub=$!
for i in $(seq 30); do grep -q ready "$log" && break; sleep 1; done
out=$(mono src/bin/Debug/net48/ConsumingStringService.exe 2>&1)
kill $stub
if [ "$out" = "La longeur de votre chaines de caracteres est : 12" ]; then
    echo "1 passed, 0 failed"
else
    echo "$out"; echo "0 passed, 1 failed"; exit 1
fi
