// Usage: dotnet run --project example -- <provider type name> <user name> <password>
System.Console.WriteLine(BugData.DataProvider.Instance("connection", "owner", args[0]).CheckUser(args[1], args[2]));
System.Console.WriteLine(BugBusiness.DataProvider.Instance("connection", "owner", args[0]).CheckUser(new BugBusiness.User { Name = args[1], Password = args[2] }));
