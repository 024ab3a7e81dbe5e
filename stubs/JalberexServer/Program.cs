// Stand-in for the Jalberex back end: serves the prefix given as the argument until stopped.
using System;
using System.Threading;

namespace JalberexServer {

	public static class Program {

		public static void Main(string[] args) {
			string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
			using (new Server(prefix)) {
				Console.WriteLine("Jalberex stand-in serving " + prefix + "ws/");
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
