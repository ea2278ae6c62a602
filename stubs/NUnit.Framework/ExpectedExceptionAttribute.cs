// Stand-in for NUnit 2's ExpectedExceptionAttribute, gone from the NUnit served now, written on NUnit's
// IWrapTestMethod extension point: the test passes only when the method throws the given exception type,
// and fails when it throws nothing or another type.
using System;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;

namespace NUnit.Framework
{
    [AttributeUsage(AttributeTargets.Method)]
    public class ExpectedExceptionAttribute : NUnitAttribute, IWrapTestMethod
    {
        readonly Type expected;

        public ExpectedExceptionAttribute(Type expected)
        {
            this.expected = expected;
        }

        public TestCommand Wrap(TestCommand command) => new ExpectedExceptionCommand(command, expected);

        class ExpectedExceptionCommand : DelegatingTestCommand
        {
            readonly Type expected;

            public ExpectedExceptionCommand(TestCommand inner, Type expected) : base(inner)
            {
                this.expected = expected;
            }

            public override TestResult Execute(TestExecutionContext context)
            {
                try
                {
                    innerCommand.Execute(context);
                }
                catch (Exception thrown)
                {
                    // NUnit hands on what the test method threw inside an NUnitException.
                    Exception actual = thrown is NUnitException && thrown.InnerException != null ? thrown.InnerException : thrown;
                    if (actual.GetType() == expected)
                        context.CurrentResult.SetResult(ResultState.Success);
                    else
                        context.CurrentResult.SetResult(ResultState.Failure,
                            "Expected " + expected.Name + " but got " + actual.GetType().Name + ": " + actual.Message);
                    return context.CurrentResult;
                }
                if (context.CurrentResult.ResultState.Status == TestStatus.Passed)
                    context.CurrentResult.SetResult(ResultState.Failure, "Expected " + expected.Name + " but none was thrown");
                return context.CurrentResult;
            }
        }
    }
}
