// Stand-in for the game's PHP score server: score.php, registeruser.php, scorepost.php and
// buycoin.php, answering HTTP GETs on a loopback address, with the players kept in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace GameServer
{
	public sealed class ScoreServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener();

		/// <summary>The address it answers at, ending with a slash.</summary>
		public readonly string Address;

		/// <summary>Each player's stored score, and the name given at registration.</summary>
		public readonly ConcurrentDictionary<string, int> Scores = new ConcurrentDictionary<string, int>();
		public readonly ConcurrentDictionary<string, string> Names = new ConcurrentDictionary<string, string>();

		/// <summary>Every request, as "page?query", and every coin purchase, as "userid coins".</summary>
		public readonly ConcurrentQueue<string> Requests = new ConcurrentQueue<string>();
		public readonly ConcurrentQueue<string> Coins = new ConcurrentQueue<string>();

		/// <summary>Listens at address, or at a free loopback port when none is given.</summary>
		public ScoreServer(string address = null)
		{
			if (address == null)
			{
				TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
				probe.Stop();
			}
			Address = address;
			listener.Prefixes.Add(address);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				string page = context.Request.Url.AbsolutePath.TrimStart('/');
				Requests.Enqueue(page + context.Request.Url.Query);
				string answer = Answer(page, context.Request.QueryString);
				context.Response.StatusCode = answer == null ? 404 : 200;
				byte[] body = Encoding.UTF8.GetBytes(answer ?? "Not found");
				context.Response.OutputStream.Write(body, 0, body.Length);
				context.Response.Close();
			}
		}

		string Answer(string page, NameValueCollection query)
		{
			string user = query["userid"] ?? "";
			int score;
			switch (page)
			{
				case "score.php":
					return Scores.TryGetValue(user, out score) ? score.ToString() : "N";
				case "registeruser.php":
				case "scorepost.php":
					if (!int.TryParse(query["score"], out score))
						return "N";
					Scores[user] = score;
					if (query["Name"] != null)
						Names[user] = query["Name"];
					return "Y";
				case "buycoin.php":
					Coins.Enqueue(user + " " + query["coins"]);
					return "Y";
			}
			return null;
		}

		public void Dispose()
		{
			listener.Close();
		}
	}
}
