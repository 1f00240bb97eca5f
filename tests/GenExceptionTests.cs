/*
 * Checks that a thrown GenException exposes the type and message given to its constructor, and the
 * cause as InnerException when one is passed.
 */
using System;
using Xunit;

namespace GenericConnector
{
    public class GenExceptionTests
    {
        [Fact]
        public void CallerReadsTypeMessageAndCause()
        {
            var cause = new TimeoutException();
            Action raise = () => throw new GenException(GenExceptionType.CannotConnectToDatabase, "no db", cause);
            var e = Assert.Throws<GenException>(raise);
            Assert.Equal(GenExceptionType.CannotConnectToDatabase, e.Type);
            Assert.Equal("no db", e.Message);
            // Assert.Same requires the very object passed in, not merely an equal exception.
            Assert.Same(cause, e.InnerException);

            raise = () => throw new GenException(GenExceptionType.NoRowsReturned, "none");
            e = Assert.Throws<GenException>(raise);
            Assert.Equal(GenExceptionType.NoRowsReturned, e.Type);
            Assert.Equal("none", e.Message);
            // With no cause argument, InnerException stays null.
            Assert.Null(e.InnerException);
        }
    }
}
