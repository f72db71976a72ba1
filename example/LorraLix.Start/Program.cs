// Starts LorraLix as a phone would, on the headless phone host: Android creates MainApplication
// (which builds the app through MauiProgram.CreateMauiApp()) and starts MainActivity; then it prints
// what the home page shows. The app keeps its database and files in the folder given as the first
// argument.
using LorraLix;
using LorraLix.HeadlessHost;

string dataFolder = args.Length > 0 ? args[0] : Path.Combine(Environment.CurrentDirectory, ".lorralix-data");
HeadlessPhone phone = HeadlessPhone.Install(dataFolder);
await phone.LaunchAsync(typeof(MainApplication).Assembly);
Console.WriteLine(HeadlessPhone.Describe(phone.CurrentPage));
// The app's own threads (the file logger's writer) end with the process, as when a phone is switched off.
Environment.Exit(0);
