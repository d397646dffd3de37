#!/bin/bash
dotnet build -nologo -v q || exit 1
passed=0 failed=0
check()
{
    if [ "$(dotnet run --no-build -- $1)" = "$2" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "level $1 failed"; fi
}
check 9 "player at 9, enemies 0000000001, weapons 1110, won True"
check 5 "player at 5, enemies 0000010000, weapons 1111, won True"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
