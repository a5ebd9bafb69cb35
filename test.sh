dotnet run example.cs 10 2 Liquid | grep 'Loading successful!'
dotnet run example.cs 10 2 Liquid | grep 'Burned 3.8, steam 1.9'
