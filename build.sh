#!/usr/bin/env bash
# Compiles each part's code on its own into NNN_part/src/bin/NNN_part.dll; stops at the first error.
set -e
cd "$(dirname "$0")"
for src in [0-9][0-9][0-9]_part/src; do
    part=${src%/src}
    extra=()
    # 008's pages name libraries nobody has; stubs/Libraries.cs stands in for them.
    [ "$part" = 008_part ] && extra=(stubs/Libraries.cs)
    mkdir -p "$src/bin"
    mcs -nologo -target:library -r:System.Web -r:System.Data \
        -out:"$src/bin/$part.dll" "$src"/*.cs "${extra[@]}"
done
