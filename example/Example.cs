/*
 * Throws a connection-type GenException, then prints its type and message.
 */
#:project ../src
using GenericConnector;

try
{
    throw new GenException(GenExceptionType.CannotConnectToDatabase, "Cannot open orders.db");
}
catch (GenException e)
{
    Console.WriteLine($"{e.Type}: {e.Message}");
}
