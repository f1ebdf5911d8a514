#!/bin/bash
# Builds every project of the solution and runs the tests under Mono, in a virtual display
# (the form tests open windows) and with a home folder of their own (settings and registry).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build GalveVo.slnx
export TEST_HOME="$(mktemp -d)"
HOME="$TEST_HOME" DOTNET_CLI_HOME="$TEST_HOME" xvfb-run -a dotnet test GalveVo.slnx --no-build
