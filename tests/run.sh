#!/usr/bin/env bash
# Builds AreaCirculo, then answers its prompt in a terminal as a user does, once for each answer it gives.
set -u
cd "$(dirname "$0")/.."
dotnet build src -v q || exit 1
export LC_ALL=C.UTF-8
passed=0
failed=0
check()
{
    out=$(printf '%s\nx' "$1" | timeout 60 script -qec src/bin/Debug/net10.0/AreaCirculo /dev/null)
    if [[ $? == 0 && $out == *"$2"* ]]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        printf 'FAIL: radio "%s", se esperaba "%s":\n%s\n' "$1" "$2" "$out"
    fi
}
check 2 'El área del círculo con Radio 2 es: 12.57'
check -1 'Error: El Radio no puede ser un número negativo. Inténtelo de nuevo.'
check abc 'Error, solo valores.'
echo "$passed passed, $failed failed"
((failed == 0))
