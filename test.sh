#!/usr/bin/env bash
# Builds, then types input into each program and compares its whole output with what it must print.
dotnet build || exit 1
pass=0 fail=0
check() { # input, expected output, then dotnet run's options
  if diff <(printf "$1" | dotnet run "${@:3}") <(printf "$2"); then pass=$((pass + 1)); else fail=$((fail + 1)); fi
}
p='valor invalido, digitar um valor entre 1 e 12: '
check '0\n13\n5\n' "$p${p}segundo trimestre\n"
check '3\n' 'primeiro trimestre\n'
check '4\n' 'segundo trimestre\n'
check '9\n' 'terceiro trimestre\n'
check '10\n' 'quarto trimestre\n'
check '3\n4\n5\n' '17.5\n' -p:StartupObject=UNICA
echo "$pass passed, $fail failed"
[ "$fail" = 0 ]
