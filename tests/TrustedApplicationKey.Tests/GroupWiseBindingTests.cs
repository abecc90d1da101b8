/*
 * Tests the GroupWiseBinding SOAP client against a stub service on a free port. xUnit builds a new
 * instance of the class for each test and disposes it afterwards, so each test gets a service of
 * its own. Binding points a client at that URL and, when asked, logs in as jdoe and puts the
 * returned session into the client's session header. The stub needs that header for every
 * operation except login. Synchronous calls are checked with and without a session, and
 * asynchronous calls through their Completed events, whose arguments a Recorder collects from
 * whatever thread raises them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Web.Services.Protocols;
using Quest.Apollo.MigrationProvider.GroupWise.API.GroupWiseWebServices.Version8;
using Xunit;

namespace TrustedApplicationKey.Tests
{
	public class GroupWiseBindingTests : IDisposable
	{
		private readonly int port = StandIn.FreePort();
		private readonly IDisposable standIn;

		public GroupWiseBindingTests()
		{
			standIn = StandIn.Start(port, StandIn.Mailbox("jdoe", "secret", "Jane Doe"));
		}

		public void Dispose()
		{
			standIn.Dispose();
		}

		private GroupWiseBinding Binding(bool loggedIn)
		{
			var binding = new GroupWiseBinding { Url = StandIn.Url(port) };
			if (loggedIn)
			{
				// The stub accepts only PlainText auth and does not read the version. Code 0 is
				// its status for a matching name and password.
				var login = binding.loginRequest(new loginRequest { auth = new PlainText { username = "jdoe", password = "secret" }, version = 1.01m });
				Assert.Equal(0, login.status.code);
				// The session goes out as the text of the session header element, which is where
				// the stub looks it up. Without it, every call except login gets the "Session is
				// not valid" fault.
				binding.session = new @string { Text = new[] { login.session } };
			}
			return binding;
		}

		/// <summary>
		/// With a valid session the stub answers with an empty getFolderListResponse element, so
		/// only a non-null response is checked.
		/// </summary>
		[Fact]
		public void CallWithTheLoginSessionReturnsTheResponse()
		{
			using (var binding = Binding(true))
			{
				Assert.NotNull(binding.getFolderListRequest(new getFolderListRequest()));
			}
		}

		/// <summary>
		/// Without a session the stub sends HTTP 500 with a soap:Client fault. The client must
		/// raise it as a SoapException that carries the fault string.
		/// </summary>
		[Fact]
		public void CallWithoutASessionRaisesTheFault()
		{
			using (var binding = Binding(false))
			{
				var e = Assert.ThrowsAny<SoapException>(() => binding.getFolderListRequest(new getFolderListRequest()));
				Assert.Contains("Session is not valid", e.Message);
			}
		}

		[Fact]
		public void FieldLikeEventIsRaisedOnceAndNotForARemovedHandler()
		{
			AssertRaisedOnceAndNotForARemovedHandler<acceptRequestCompletedEventArgs>(
				(binding, r) => binding.acceptRequestCompleted += r.Handler,
				(binding, r) => binding.acceptRequestCompleted -= r.Handler,
				(binding, state) => binding.acceptRequestAsync(new acceptRequest(), state),
				e => e.Result);
		}

		[Fact]
		public void AccessorEventIsRaisedOnceAndNotForARemovedHandler()
		{
			AssertRaisedOnceAndNotForARemovedHandler<getFolderListRequestCompletedEventArgs>(
				(binding, r) => binding.getFolderListRequestCompleted += r.Handler,
				(binding, r) => binding.getFolderListRequestCompleted -= r.Handler,
				(binding, state) => binding.getFolderListRequestAsync(new getFolderListRequest(), state),
				e => e.Result);
		}

		[Fact]
		public void LockFreeEventIsRaisedOnceAndNotForARemovedHandler()
		{
			AssertRaisedOnceAndNotForARemovedHandler<markReadRequestCompletedEventArgs>(
				(binding, r) => binding.markReadRequestCompleted += r.Handler,
				(binding, r) => binding.markReadRequestCompleted -= r.Handler,
				(binding, state) => binding.markReadRequestAsync(new markReadRequest(), state),
				e => e.Result);
		}

		/// <summary>
		/// Adds two handlers, removes the first, starts the call: the second sees one completion
		/// with the call's Result and userState, the removed one none.
		/// </summary>
		private void AssertRaisedOnceAndNotForARemovedHandler<T>(Action<GroupWiseBinding, Recorder<T>> add,
			Action<GroupWiseBinding, Recorder<T>> remove, Action<GroupWiseBinding, object> start, Func<T, object> result)
			where T : AsyncCompletedEventArgs
		{
			using (var binding = Binding(true))
			{
				var kept = new Recorder<T>();
				var removed = new Recorder<T>();
				// Adding the handler to be removed first means the removal must take out a handler
				// that is not the latest one added, while the kept one must still be called.
				add(binding, removed);
				add(binding, kept);
				remove(binding, removed);
				// A new object lets Assert.Same prove that the userState given to the Async call
				// is the one handed to the handler.
				var state = new object();

				start(binding, state);

				var e = kept.Single();
				Assert.Same(state, e.UserState);
				Assert.NotNull(result(e));
				Assert.Empty(removed.Calls);
			}
		}

		/// <summary>
		/// Without a session the fault must arrive in the Error of the completion arguments, not as
		/// an exception from the Async call, and reading Result must then throw.
		/// </summary>
		[Fact]
		public void FailedAsynchronousCallHandsOverItsError()
		{
			using (var binding = Binding(false))
			{
				var recorder = new Recorder<getFolderListRequestCompletedEventArgs>();
				binding.getFolderListRequestCompleted += recorder.Handler;

				binding.getFolderListRequestAsync(new getFolderListRequest());

				var e = recorder.Single();
				Assert.IsAssignableFrom<SoapException>(e.Error);
				Assert.Contains("Session is not valid", e.Error.Message);
				Assert.ThrowsAny<Exception>(() => e.Result);
			}
		}

		/// <summary>
		/// Collects the arguments of every raise of a Completed event. The list is locked because
		/// the handler can run on a thread other than the test's. The event is set only after the
		/// add, so Single never wakes for a raise that is not yet in the list.
		/// </summary>
		private sealed class Recorder<T> where T : AsyncCompletedEventArgs
		{
			public readonly List<T> Calls = new List<T>();
			private readonly ManualResetEventSlim called = new ManualResetEventSlim();

			public void Handler(object sender, T e)
			{
				lock (Calls)
				{
					Calls.Add(e);
				}
				called.Set();
			}

			/// <summary>
			/// Waits for the first call, then a little longer so that a second one would be seen.
			/// </summary>
			public T Single()
			{
				// Twenty seconds bounds the wait for the first raise. The 200 ms sleep after it
				// gives a second raise time to arrive, which Assert.Single would then reject.
				Assert.True(called.Wait(TimeSpan.FromSeconds(20)), "the Completed event was not raised");
				Thread.Sleep(200);
				lock (Calls)
				{
					return Assert.Single(Calls);
				}
			}
		}
	}
}
