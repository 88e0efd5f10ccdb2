#!/usr/bin/env bash
# Builds the program and runs it as a user does, in a pseudo-terminal (util-linux script),
# since Console.ReadKey needs one: one key pressed, then the lines of tests/expected.txt
# in order, and exit code 0.
cd "$(dirname "$0")/.." || exit 2
if dotnet build src -nologo -v q; then
    out=$(printf '\r' | timeout 60 script -qefc src/bin/Debug/net10.0/CShp_ConcatenandoStrings /dev/null)
    rc=$?
else
    rc=build
fi
# Drop the terminal's carriage returns, control sequences and the echoed key's empty line.
lines=$(printf '%s\n' "$out" | tr -d '\r' | sed 's/\x1b[[?0-9;]*[a-zA-Z]//g; s/\x1b[=>]//g' | grep -v '^$')
if [ "$rc" = 0 ] && [ "$lines" = "$(cat tests/expected.txt)" ]; then
    echo "1 passed, 0 failed"
else
    echo "FAIL: exit code $rc; expected (<) and printed (>):"
    diff tests/expected.txt <(printf '%s\n' "$lines")
    echo "0 passed, 1 failed"
    exit 1
fi
