#!/bin/sh -e
dotnet build
looks=$(yes '' | head -n 50 | dotnet run --no-build -- hat:cap,hood | sort -u)
[ "$looks" = "$(printf 'hat: cap\nhat: hood')" ]
echo "1 passed, 0 failed"
