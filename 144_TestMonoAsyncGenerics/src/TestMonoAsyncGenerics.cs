/*
 * Hand-builds the async state machine for a generic method. AsyncWithAwait fills the struct and
 * starts it through AsyncTaskMethodBuilder. MoveNext then copies the argument into the static
 * ldfld_res before awaiting a 100 ms delay. Main reads that static straight away, so the exit code
 * is 0 only if the first MoveNext stored 48 during Start.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace TestMonoAsyncGenerics
{
    class TestMonoAsyncGenerics
    {
        public static int ldfld_res;

        public static Task<METHOD_ARG> AsyncWithAwait<METHOD_ARG>(int a)
        {
            AsyncWithAwaitStateMachine<METHOD_ARG> stateMachine = new AsyncWithAwaitStateMachine<METHOD_ARG>();
            stateMachine.special_field = a;
            stateMachine.builder = AsyncTaskMethodBuilder<METHOD_ARG>.Create();
            // A state of -1 sends the first MoveNext into the branch that writes ldfld_res and
            // begins the delay, while 0 marks a resumption after the await.
            stateMachine.state = -1;
            AsyncTaskMethodBuilder<METHOD_ARG> builder = stateMachine.builder;
            // Start runs MoveNext synchronously on the calling thread, so ldfld_res is already set
            // when Start returns.
            builder.Start<AsyncWithAwaitStateMachine<METHOD_ARG>>(ref stateMachine);
            return stateMachine.builder.Task;
        }

        static int Main(string[] args)
        {
            AsyncWithAwait<object>(48);
            // The task is never awaited, so only the part of MoveNext that runs before the delay
            // is checked.
            return ldfld_res == 48 ? 0 : -1;
        }

        [StructLayout(LayoutKind.Auto)]
        private struct AsyncWithAwaitStateMachine<TYPE_ARG> : IAsyncStateMachine
        {
            public int state;

            public AsyncTaskMethodBuilder<TYPE_ARG> builder;

            public int special_field;

            private TaskAwaiter pendingAwaiter;

            private object __inner;

            void IAsyncStateMachine.MoveNext()
            {
                try
                {
                    TYPE_ARG result;
                    TaskAwaiter awaiter;
                    if (state != 0)
                    {
                        Console.WriteLine("AsyncWithAwait {0}", ldfld_res = special_field);
                        awaiter = Task.Delay(100).GetAwaiter();
                        if (!awaiter.IsCompleted)
                        {
                            // State 0 and the saved awaiter let the resumed MoveNext take the else
                            // branch.
                            state = 0;
                            pendingAwaiter = awaiter;
                            builder.AwaitUnsafeOnCompleted<TaskAwaiter, AsyncWithAwaitStateMachine<TYPE_ARG>>(ref awaiter, ref this);
                            return;
                        }
                    }
                    else
                    {
                        awaiter = pendingAwaiter;
                        pendingAwaiter = default(TaskAwaiter);
                        state = -1;
                    }
                    awaiter.GetResult();
                    awaiter = default(TaskAwaiter);
                    // The task's result is always default(TYPE_ARG), which is null for object.
                    result = default(TYPE_ARG);
                    builder.SetResult(result);
                }
                catch (Exception exception)
                {
                    // A state of -2 marks the machine as finished with a fault.
                    state = -2;
                    builder.SetException(exception);
                    return;
                }
            }

            void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine)
            {
                builder.SetStateMachine(stateMachine);
            }
        }
    }
}
