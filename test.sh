diff <(dotnet example.cs indicator 3) - <<'END' && echo 1 passed, 0 failed
0s IsVictory True
2s c1 active True
3s indicator destroyed
3s c0 destroyed
3s c1 destroyed
END
