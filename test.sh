#!/bin/sh
set -e
dotnet build -v q
out=$(dotnet run --no-build -- $(yes 0.0625 | head -8) $(yes 0.03125 | head -16))
[ "$(echo "$out" | sed -n '7p;8p;$p')" = "FPS:0
FPS:16
FPS:32" ]
echo "1 passed, 0 failed"
