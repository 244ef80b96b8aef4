#!/bin/bash
# Starts the organisation import tool (OrgImport.exe, a window program) under Mono.
# The folder list starts at the current folder. Arguments go to the program:
# [sub-company flag ("2" = sub-company administrator)] [sub-company code].
HERE="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
. "$HERE/../stubs/env.sh"
[ -f "$HERE/bin/Debug/OrgImport.exe" ] || dotnet build "$HERE/OrgImport.csproj" -nologo -v q >&2
exec mono "$HERE/bin/Debug/OrgImport.exe" "$@"
