#!/usr/bin/env bash
# Builds Manual BP and starts it under Mono in the working folder run/, where each structure file
# from Estrutura/ is put under the exact name the code opens (C:\Brimelin\Estrutura\<file>; under
# Mono on Linux that whole string is one file name). Saved answers land in run/ as well. Where no
# display is set, the program runs under Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build Manual.csproj -nologo -v q
mkdir -p run
for arquivo in Estrutura/*.xml; do
  cp "$arquivo" "run/C:\\Brimelin\\Estrutura\\$(basename "$arquivo")"
done
cd run
if [ -n "$DISPLAY" ]; then
  exec mono ../bin/Debug/net48/Manual.exe
else
  exec xvfb-run -a mono ../bin/Debug/net48/Manual.exe
fi
