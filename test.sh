#!/bin/sh
# Builds the program, its tests and the stand-ins, and runs the tests under Xvfb (see README.md).
set -e
cd "$(dirname "$0")"
dotnet build tests -v q -nologo
out=tests/bin/Debug/net48
sh stubs/build.sh $out
MONO_IOMAP=all LD_PRELOAD="$PWD/$out/libmodemlines.so" xvfb-run -a dotnet test tests --no-build
