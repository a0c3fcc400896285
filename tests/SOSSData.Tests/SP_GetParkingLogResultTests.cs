/*
 * Checks that ParkingLogContext.Translate fills SP_GetParkingLogResult from a DataTable, both with
 * full values and with nulls. Translate builds the table's columns from Names and from the types
 * of FullRow's values, and RowWith copies FullRow and overwrites the named columns, so both depend
 * on Names and FullRow matching position by position.
 */
namespace SOSSData.Tests
{
	using System;
	using System.Data;
	using System.Linq;
	using SOSSData.Example;
	using Xunit;

	public class SP_GetParkingLogResultTests
	{
		/// <summary>
		/// Order must match FullRow element for element; RowWith and Translate both index by
		/// position here.
		/// </summary>
		private static readonly string[] Names = ("Parking_Id,TransactionId,ParkingDate,ParkingTime,ParkingDateTime,CardSerial,MediaType,ExtCardId,LicenseDigit,Photo,Photo2,AgentCode,Flag,ActionDetail,OtherAction,StationId,CarType,RefTransactionId,BranchCode,Remarks,SyncTime,"
			+ "Agent_Desc,Agent_Name,Branch_Desc,Branch_IP,Branch_District,Agent_Id,Branch_Id,Car_Typ_Name,Car_Typ_Desc,Car_Typ_Id,FLAG_DESC").Split(',');

		/// <summary>
		/// Flag is left out here, so the second test can set it alone to DBNull.
		/// </summary>
		private const string NullableNames = "ParkingDate,ParkingTime,ExtCardId,LicenseDigit,Photo,Photo2,ActionDetail,OtherAction,Remarks,"
			+ "Agent_Desc,Agent_Name,Branch_Desc,Branch_IP,Branch_District,Agent_Id,Branch_Id,Car_Typ_Name,Car_Typ_Desc,Car_Typ_Id";

		private static object[] FullRow()
		{
			return new object[] { 7, "T7", new DateTime(2026, 12, 1), new TimeSpan(8, 30, 0), new DateTime(2026, 12, 1, 8, 30, 0), 9000000001L, "CARD", "E7", "AB12",
				new byte[] { 1, 2 }, new byte[] { 3 }, "AG1", 1, "in", "none", 3, 2, "T6", "BR1", "ok", new DateTime(2026, 12, 1, 9, 0, 0),
				"Gate agent", "Ann", "Main branch", "127.0.0.1", "North", 11, 12, "Car", "Small car", 2, "IN" };
		}

		private static object[] RowWith(string names, object value)
		{
			object[] row = FullRow();
			foreach (string name in names.Split(','))
			{
				row[Array.IndexOf(Names, name)] = value;
			}
			return row;
		}

		private static SP_GetParkingLogResult[] Translate(params object[][] rows)
		{
			DataTable table = new DataTable();
			object[] full = FullRow();
			for (int i = 0; i < Names.Length; i++)
			{
				// Each column type is taken from the sample value, so CardSerial becomes Int64
				// from 9000000001L and Photo a byte array. DBNull rows still add, because new
				// DataTable columns allow nulls by default.
				table.Columns.Add(Names[i], full[i].GetType());
			}
			foreach (object[] row in rows)
			{
				table.Rows.Add(row);
			}
			using (ParkingLogContext context = new ParkingLogContext())
			{
				// ToArray reads every row before the context is disposed, since Translate's result
				// is read lazily.
				return context.Translate<SP_GetParkingLogResult>(table.CreateDataReader()).ToArray();
			}
		}

		[Fact]
		public void TranslatesRowsWithValuesAndWithNulls()
		{
			SP_GetParkingLogResult[] results = Translate(FullRow(), RowWith(NullableNames, DBNull.Value));
			Assert.Equal(2, results.Length);
			SP_GetParkingLogResult full = results[0];
			Assert.Equal(7, full.Parking_Id);
			Assert.Equal("T7", full.TransactionId);
			Assert.Equal(9000000001L, full.CardSerial);
			Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), full.ParkingDateTime);
			Assert.Equal(new TimeSpan(8, 30, 0), full.ParkingTime);
			Assert.Equal(new byte[] { 1, 2 }, full.Photo.ToArray());
			Assert.Equal(11, full.Agent_Id);
			Assert.Equal("IN", full.FLAG_DESC);
			SP_GetParkingLogResult empty = results[1];
			Assert.Null(empty.ParkingTime);
			Assert.Null(empty.Photo);
			Assert.Null(empty.Agent_Id);
			Assert.Null(empty.Remarks);
			Assert.Equal("T7", empty.TransactionId);
		}

		[Fact]
		public void RefusesNullInNotNullColumn()
		{
			// Assert.Throws matches the exact type Exception, so a derived exception type would
			// fail this test.
			Exception refused = Assert.Throws<Exception>(() => Translate(RowWith("Flag", DBNull.Value)));
			Assert.Contains("null value", refused.Message);
		}
	}
}
