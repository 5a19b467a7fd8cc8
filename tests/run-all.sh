#!/usr/bin/env bash
# Builds AttenSwipe.sln, runs every test project under tests/ and ends with the line
# "N passed, N failed", summed from the test runners' own output. Exits non-zero when the build
# or any test fails.
set -u
cd "$(dirname "$0")/.."
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1

passed=0
failed=0
status=0

# Runs a test command and adds its counts. Understands the summaries of `dotnet test`
# ("Failed: F, Passed: P, ...") and of xunit's console runner ("Total: T, Errors: E, Failed: F").
run_counted() {
    local out p f t e
    out=$("$@" 2>&1)
    local rc=$?
    printf '%s\n' "$out"
    if p=$(printf '%s\n' "$out" | grep -oE 'Failed: +[0-9]+, Passed: +[0-9]+' | tail -1) && [ -n "$p" ]; then
        f=$(echo "$p" | sed -E 's/Failed: +([0-9]+).*/\1/')
        p=$(echo "$p" | sed -E 's/.*Passed: +([0-9]+)/\1/')
    elif t=$(printf '%s\n' "$out" | grep -oE 'Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+' | tail -1) && [ -n "$t" ]; then
        e=$(echo "$t" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
        f=$(( $(echo "$t" | sed -E 's/.*Failed: ([0-9]+)/\1/') + e ))
        p=$(( $(echo "$t" | sed -E 's/Total: ([0-9]+).*/\1/') - f ))
    else
        echo "no test summary from: $*"
        p=0 f=1
    fi
    passed=$((passed + p))
    failed=$((failed + f))
    [ "$rc" -eq 0 ] || status=1
}

if ! dotnet build AttenSwipe.sln -v q; then
    echo "build failed"
    echo "$passed passed, $failed failed"
    exit 1
fi

# .NET test projects; net48 ones run under mono below.
for proj in tests/*/*.csproj; do
    grep -q '<TargetFramework>net4' "$proj" && continue
    run_counted dotnet test "$proj" --no-build
done
# The configurator's net48 tests: xunit's console runner under Mono, with an X display for the
# forms and MONO_IOMAP for the configurator's backslash paths.
run_counted env MONO_IOMAP=all xvfb-run -a mono \
    "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/WelvoTo.Tests/bin/Debug/net48/WelvoTo.Tests.dll

echo "$passed passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
