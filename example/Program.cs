namespace SOSSData.Example
{
	using System;
	using System.Data;
	using System.Data.Linq;
	using System.Reflection;

	// Named provider and a connection that is never opened: the context reads result sets without SQL Server.
	[global::System.Data.Linq.Mapping.Provider(typeof(global::System.Data.Linq.SqlClient.Sql2008Provider))]
	public class ParkingLogContext : DataContext
	{
		public ParkingLogContext() : base(new global::System.Data.Odbc.OdbcConnection())
		{
		}

		// Declares the procedure, so that its rows are read through SP_GetParkingLogResult's Column mappings.
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SP_GetParkingLog")]
		public ISingleResult<SP_GetParkingLogResult> SP_GetParkingLog()
		{
			return ((ISingleResult<SP_GetParkingLogResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
	}

	public static class Program
	{
		public static void Main()
		{
			// Stands in for the result set that SQL Server returns for SP_GetParkingLog.
			DataTable resultSet = new DataTable();
			resultSet.Columns.Add("Parking_Id", typeof(int));
			resultSet.Columns.Add("TransactionId", typeof(string));
			resultSet.Columns.Add("ParkingDateTime", typeof(DateTime));
			resultSet.Columns.Add("CardSerial", typeof(long));
			resultSet.Columns.Add("BranchCode", typeof(string));
			resultSet.Columns.Add("Car_Typ_Name", typeof(string));
			resultSet.Columns.Add("FLAG_DESC", typeof(string));
			resultSet.Rows.Add(1, "TX0001", new DateTime(2026, 12, 13, 8, 5, 0), 4001L, "BR01", "Car", "IN");
			resultSet.Rows.Add(2, "TX0002", new DateTime(2026, 12, 13, 9, 40, 0), 4002L, "BR01", null, "OUT");
			using (ParkingLogContext context = new ParkingLogContext())
			{
				foreach (SP_GetParkingLogResult row in context.Translate<SP_GetParkingLogResult>(resultSet.CreateDataReader()))
				{
					Console.WriteLine("{0} {1} {2:yyyy-MM-dd HH:mm} card {3} branch {4} {5} {6}", row.Parking_Id, row.TransactionId, row.ParkingDateTime, row.CardSerial, row.BranchCode, row.Car_Typ_Name, row.FLAG_DESC);
				}
			}
		}
	}
}
