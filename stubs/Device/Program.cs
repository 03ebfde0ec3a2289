// Stand-in for the Android device: starts the app, then reads commands from standard input until it ends.
var device = new Calculator.Device.Device(Console.Out);
device.Start();
device.Run(Console.In);
