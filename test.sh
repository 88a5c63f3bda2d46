# Both jobs: only the player's horse and food are locked.
[ "$(dotnet run example.cs|grep locked:)" = "locked: PlayerInventory horse
locked: PlayerInventory food" ]&&echo 1 passed, 0 failed||{ echo 0 passed, 1 failed;exit 1;}
