/*
 * Throws and swallows six OverflowExceptions, then round-trips 5.0 through SqlDecimal and reports
 * the outcome as the process exit code.
 */
using System;
using System.Data.SqlTypes;

public class SqlSingleTest
{
	public static int Main()
	{
		// Each catch takes any Exception and does nothing, so control always reaches the next
		// block.
		try
		{
			throw new OverflowException("Exception 1");
		}
		catch (Exception )
		{
		}
		
		try
		{
			throw new OverflowException("Exception 2");
		}
		catch (Exception )
		{
		}
		
		try
		{
			throw new OverflowException("Exception 3");
		}
		catch (Exception)
		{
		}
		
		
		try
		{
			throw new OverflowException("Exception 4");
		}
		catch (Exception )
		{
		}
		
		try
		{
		throw new OverflowException("Exception 5");
		}
		catch (Exception)
		{
		}
		
		try
		{
			throw new OverflowException("Exception 6");
		}
		catch (Exception )
		{
		}
		
		SqlDecimal sqlDecimal = new SqlDecimal(5d);
		// Returns 0 when 5.0 goes into SqlDecimal and comes back out as exactly 5, otherwise 1.
		return (Decimal.ToDouble(sqlDecimal.Value) == 5) ? 0 : 1;
	}
}
