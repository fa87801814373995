o=$(dotnet run start.cs 0 0.001) && echo "$o" && [ $(grep -c 'biocoded True' <<<"$o") = 2 ] && echo '1 passed, 0 failed'
