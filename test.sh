#!/bin/sh
# Builds, then runs the program on a good stylesheet, and on a good one with a bad one.
set -e
dotnet build -nologo -v q
d=$(mktemp -d)
trap 'rm -rf "$d"' EXIT
s='<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"'
echo "$s/>" >"$d/a.xsl"
echo "$s><xsl:bad/></xsl:stylesheet>" >"$d/b.xsl"
p=bin/Debug/net10.0/DoCompile
$p "$d/a.xsl"
if $p "$d/a.xsl" "$d/b.xsl" 2>"$d/err"; then exit 1; fi
grep -q "'xsl:bad'" "$d/err"
echo "2 passed, 0 failed"
