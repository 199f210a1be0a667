/*
 * Sends unprocessed statistics events to a web endpoint on a thread-pool thread.
 * QueueUploadWorkItem hands UploadWorkItem to the pool with a null state. UploadWorkItem calls
 * UploadStatEvents, which serializes pending events from ApplicationWindow.stats into one form
 * field, posts it, reads the reply, and saves the stats to the state path.
 */
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using clicktoapp;

public sealed class StatsUploader
{
	#region "Attributes"
	private static WaitCallback uploadCallback;
	#endregion
	#region "Methods & Functions"
	public static void NoOpWorkItem()
	{
	}
	private static object GetWorkItemState()
	{
		return null;
	}
	public static void QueueUploadWorkItem()
	{
		try
		{
			if (uploadCallback == null)
			{
				// The delegate is created on first use and then reused; a failure to queue is
				// logged, not thrown.
				uploadCallback = new WaitCallback(UploadWorkItem);
			}
			ThreadPool.QueueUserWorkItem(uploadCallback, GetWorkItemState());
		}
		catch (Exception ex)
		{
			Logger.LogToFile(StringLookup.ur(567712634), ex);
		}
	}
	public static void UploadStatEvents()
	{
		try
		{
			ArrayList events = ApplicationWindow.stats.Events;
			string payload = string.Empty;
			int count = 0;
			for (int i = 0; i < events.Count; i++)
			{
				StatEvent statEvent = (StatEvent)events[i];
				if (!statEvent.Processed)
				{
					payload = payload + statEvent.Serialize() + StringLookup.ur(567712627);
					// Events are flagged as processed while the payload is built, before the
					// request is sent.
					statEvent.Processed = true;
					count++;
				}
				// The check runs after each event, so at most 101 events go out per call: the loop
				// stops once count reaches 101.
				if (count > 100)
				{
					break;
				}
			}
			payload = payload.Trim('#');
			string postData = StringLookup.ur(567712395) + Uri.EscapeDataString(payload);
			WebRequest request = WebRequest.Create(StringLookup.ur(567712391));
			request.Method = StringLookup.ur(567686869);
			request.ContentType = StringLookup.ur(567712457);
			// Encoding.ASCII yields one byte per character, so the string length equals the number
			// of bytes written.
			request.ContentLength = postData.Length;
			byte[] data = Encoding.ASCII.GetBytes(postData);
			using (Stream requestStream = request.GetRequestStream())
			{
				requestStream.Write(data, 0, postData.Length);
			}
			using (WebResponse response = request.GetResponse())
			using (Stream responseStream = response.GetResponseStream())
			{
				MemoryStream buffer = new MemoryStream();
				byte[] chunk = new byte[4096];
				try
				{
					int read = responseStream.Read(chunk, 0, chunk.Length);
					while (read > 0)
					{
						buffer.Write(chunk, 0, read);
						read = responseStream.Read(chunk, 0, chunk.Length);
					}
				}
				catch (Exception ex)
				{
					Logger.LogToFile(StringLookup.ur(567712481), ex);
				}
				buffer.Position = 0;
				// The reply text is read but not used.
				new StreamReader(buffer).ReadToEnd();
			}
			// The stats are saved only after a response arrives. Every exception in this method is
			// swallowed, so a failed upload skips the save.
			ApplicationWindow.stats.SaveToFileBIN(AppSettings.GetStatePath());
		}
		catch (Exception)
		{
		}
	}
	private static void UploadWorkItem(object state)
	{
		UploadStatEvents();
	}
	#endregion
}
