/*
 * Brings an existing SQL Server database up to the current schema and seed data by running
 * statements on the shared connection Database.con. The one method is a chain of guarded blocks.
 * Each block first queries INFORMATION_SCHEMA, or a settings or printer table, for a marker table,
 * column or row, and runs its CREATE, ALTER, UPDATE and INSERT statements only when that marker is
 * missing. On later calls a database that already has the marker skips the block. Several blocks
 * use tables or columns that earlier blocks create, so the order of the blocks matters. Near the
 * end, a notification row is copied from a second connection when a network is up, and the stored
 * software version is overwritten.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using QRCoder;
using System.Drawing;
using Newtonsoft.Json;
using System.Net.Http;
using System.Management;
using System.Data.SqlTypes;
using FluentFTP;
using System.IO.Compression;
using System.Net.Http.Headers;
using MessageBox = System.Windows.Forms.MessageBox;
using Environment = System.Environment;
using System.Net.NetworkInformation;

namespace HotelManagement
{
    /// <summary>
    /// Holds the migration routine. It declares no fields and works only through the static
    /// connections Database.con and, for the notification copy, UpgradeDataBase.con1.
    /// </summary>
    class Script
    {


        /// <summary>
        /// Applies every pending migration in one pass. Database.con must already be open, because
        /// commands run on it without opening it, and ADO.NET throws when a command runs on a
        /// closed connection. The blocks depend on each other in places. For example, the
        /// SalesPaymentRound_tbl table created in the second block has its date column renamed to
        /// dt by the third, and the rows later blocks insert into CustomizeSetting_tbl need the
        /// table the fourth block creates. An exception from any statement outside the notification
        /// section reaches the caller and skips every later block.
        /// </summary>
        public void Scripts()
        {
            // INFORMATION_SCHEMA.COLUMNS returns one row per column of the named table, so reading
            // any row means WhatsappConnection_tbl exists, and the empty branch skips the whole
            // block. The marker is the first object this block creates. A new migration step
            // therefore belongs in a new guarded block of its own. If it were appended here,
            // databases that already ran this block would never execute it.
            string str1 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'WhatsappConnection_tbl' ";
            SqlCommand cm1 = new SqlCommand(str1, Database.con);
            SqlDataReader dr1 = cm1.ExecuteReader();
            if (dr1.Read())
            {
            }
            else
            {
                // Creates the marker table, then seeds it with a single status row holding 'No'.
                // The insert lists no columns, so the one value goes into status and the identity
                // column fills id.
                string str = "CREATE TABLE [dbo].[WhatsappConnection_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand cm = new SqlCommand(str, Database.con);
                cm.ExecuteNonQuery();
                string sta = "No";
                string str2 = "Insert into WhatsappConnection_tbl values('" + sta + "')";
                SqlCommand cm2 = new SqlCommand(str2, Database.con);
                cm2.ExecuteNonQuery();
                // Purchase category lookup table, created empty; nothing in this method seeds it.
                string str3 = "CREATE TABLE [PurchaseCategory_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL) ";
                SqlCommand cm3 = new SqlCommand(str3, Database.con);
                cm3.ExecuteNonQuery();
                // Adds category, amount and two GST percentage columns to raw materials in one
                // ALTER. The new columns start as NULL on existing rows until the update further
                // down in this block fills them.
                string str4 = "ALTER TABLE RawMetrial_tbl ADD category nvarchar(MAX),amount float,sgstperc float,cgstperc float";
                SqlCommand cm4 = new SqlCommand(str4, Database.con);
                cm4.ExecuteNonQuery();
                // Adds invoice, discount, rounding, per-rate CGST/SGST/IGST, cess, totals, GST
                // method, agent and contact columns to purchase headers in a single statement. SQL
                // Server applies the ALTER as one unit, so if any one name already exists none of
                // these columns are added and the exception ends the method.
                string str5 = "ALTER TABLE PurchaseRound_tbl ADD invoiceno nvarchar(MAX),finlaldis float,round float,cgst0 float,cgst25 float,cgst6 float,cgst9 float,cgst14 float,sgst0 float,sgst25 float,sgst6 float,sgst9 float,sgst14 float,igst0 float,igst5 float,igst12 float,igst18 float,igst28 float,cess float,totcgst float,totsgst float,totigst float,totcess float,proddis float,taxable float,gstmethod nvarchar(MAX),disperc float,agentid nvarchar(MAX),contact nvarchar(MAX),gstno nvarchar(MAX),finaltaxable float ";
                SqlCommand cm5 = new SqlCommand(str5, Database.con);
                cm5.ExecuteNonQuery();
                // Supplier GST number column; emptied just below so existing suppliers hold ''
                // rather than NULL.
                string str6 = "ALTER TABLE SupplierSetting_tbl ADD gstno nvarchar(MAX)";
                SqlCommand cm6 = new SqlCommand(str6, Database.con);
                cm6.ExecuteNonQuery();
                // Adds discount, taxable, IGST and cess columns to purchase detail lines. They are
                // zeroed later in this block.
                string str7 = "ALTER TABLE PurchaseDetails_tbl ADD disperc float,taxable float,igstperc float,igstamnt float,cessperc float,cessamnt float";
                SqlCommand cm7 = new SqlCommand(str7, Database.con);
                cm7.ExecuteNonQuery();

                // Backfills the raw material columns just added, so existing rows hold empty text
                // and zero instead of NULL. The quoted '0' values are converted by SQL Server to
                // the float column type, so '0' and 0 store the same number.
                string st1 = "Update RawMetrial_tbl set category='',amount = '0',sgstperc= '0',cgstperc='0' ";
                SqlCommand cmd = new SqlCommand(st1, Database.con);
                cmd.ExecuteNonQuery();
                // Every existing purchase header gets gstmethod 'NonGst', empty invoice, contact
                // and GST number text, and zero for every amount, rate and total column. Purchases
                // recorded before these columns existed therefore carry a GST method and no tax
                // amounts.
                string st2 = "Update PurchaseRound_tbl set invoiceno ='',finlaldis ='0',round ='0',cgst0 ='0',cgst25 ='0',cgst6 =0,cgst9 =0,cgst14=0,sgst0 =0,sgst25 =0,sgst6 =0,sgst9 =0,sgst14 =0,igst0 =0,igst5 =0,igst12 =0,igst18 =0,igst28 =0,cess =0,totcgst =0,totsgst =0,totigst =0,totcess =0,proddis =0,taxable =0,gstmethod ='NonGst',disperc ='0',agentid =0,contact ='',gstno ='',finaltaxable ='0' ";
                SqlCommand cmd1 = new SqlCommand(st2, Database.con);
                cmd1.ExecuteNonQuery();
                string st3 = "Update SupplierSetting_tbl set gstno = '' ";
                SqlCommand cmd2 = new SqlCommand(st3, Database.con);
                cmd2.ExecuteNonQuery();
                string st4 = "Update PurchaseDetails_tbl set disperc =0,taxable =0,igstperc =0,igstamnt =0,cessperc =0,cessamnt =0";
                SqlCommand cmd3 = new SqlCommand(st4, Database.con);
                cmd3.ExecuteNonQuery();
                // Sales headers get taxable and finaltaxable, and sale lines get split GST
                // percentages. Both are set to zero by the two updates that follow.
                string str8 = "ALTER TABLE SalesRound_tbl ADD taxable float,finaltaxable float";
                SqlCommand cm8 = new SqlCommand(str8, Database.con);
                cm8.ExecuteNonQuery();
                string str9 = "ALTER TABLE SaleDetails_tbl ADD sgstperc float,cgstperc float";
                SqlCommand cm9 = new SqlCommand(str9, Database.con);
                cm9.ExecuteNonQuery();

                string st5 = "Update SalesRound_tbl set taxable = '0',finaltaxable= '0' ";
                SqlCommand cmd4 = new SqlCommand(st5, Database.con);
                cmd4.ExecuteNonQuery();
                string st6 = "Update SaleDetails_tbl set sgstperc = '0',cgstperc= '0' ";
                SqlCommand cmd5 = new SqlCommand(st6, Database.con);
                cmd5.ExecuteNonQuery();

                // FSSAI text column on the print settings. No update follows, so existing rows
                // keep NULL here.
                string str10 = "ALTER TABLE PrintInfo_tbl ADD fssai nvarchar(MAX)";
                SqlCommand cm10 = new SqlCommand(str10, Database.con);
                cm10.ExecuteNonQuery();

                // Bill date on sales payments. This is also left NULL for existing rows.
                string str11 = "ALTER TABLE SalesPayment_tbl ADD billdt date";
                SqlCommand cm11 = new SqlCommand(str11, Database.con);
                cm11.ExecuteNonQuery();

                // Changes billno to nvarchar(MAX) in place. Existing values are converted to text
                // rather than dropped.
                string str12 = "ALTER TABLE SalesPayment_tbl ALTER COLUMN billno nvarchar(MAX)";
                SqlCommand cm12 = new SqlCommand(str12, Database.con);
                cm12.ExecuteNonQuery();

                // Adds one GstDetails_tbl row from three positional values. The insert names no
                // columns, so it depends on the table having exactly these three non-identity
                // columns in this order.
                string out3 = "Insert into GstDetails_tbl values('Purchase','NonGst','')";
                SqlCommand cmd_out3 = new SqlCommand(out3, Database.con);
                cmd_out3.ExecuteNonQuery();

                // Expense type column, then backfilled with empty text for all existing expenses.
                string str13 = "ALTER TABLE Expence_tbl ADD type nvarchar(MAX)";
                SqlCommand cm13 = new SqlCommand(str13, Database.con);
                cm13.ExecuteNonQuery();
                string st7 = "Update Expence_tbl set type = '' ";
                SqlCommand cmd6 = new SqlCommand(st7, Database.con);
                cmd6.ExecuteNonQuery();

                // Affiliate id on trial registrations. No backfill, so existing rows hold NULL.
                string str14 = "ALTER TABLE TrailUserRegistration_tbl ADD affiliateid nvarchar(MAX)";
                SqlCommand cm14 = new SqlCommand(str14, Database.con);
                cm14.ExecuteNonQuery();

                // Type column on Amc_tbl, likewise left NULL for existing rows.
                string str15 = "ALTER TABLE Amc_tbl ADD type nvarchar(MAX)";
                SqlCommand cm15 = new SqlCommand(str15, Database.con);
                cm15.ExecuteNonQuery();


                // Gives order lines the same CGST/SGST percentage and amount columns that sale
                // lines have, and order headers a finaltaxable column. All are zeroed just after.
                string str16 = "ALTER TABLE OrderDetails_tbl ADD cgstperc float,cgstamnt float,sgstperc float,sgstamnt float";
                SqlCommand cm16 = new SqlCommand(str16, Database.con);
                cm16.ExecuteNonQuery();
                string str17 = "ALTER TABLE OrderRound_tbl ADD finaltaxable float";
                SqlCommand cm17 = new SqlCommand(str17, Database.con);
                cm17.ExecuteNonQuery();
                string st8 = "Update OrderDetails_tbl set cgstperc = '0',cgstamnt='0', sgstperc='0',sgstamnt='0'";
                SqlCommand cmd7 = new SqlCommand(st8, Database.con);
                cmd7.ExecuteNonQuery();
                string st9 = "Update OrderRound_tbl set finaltaxable = '0' ";
                SqlCommand cmd8 = new SqlCommand(st9, Database.con);
                cmd8.ExecuteNonQuery();
                // Making cost per item, set to 0 for existing items a few statements further on.
                string str18 = "ALTER TABLE NewItem_tbl ADD makingcost float";
                SqlCommand cm18 = new SqlCommand(str18, Database.con);
                cm18.ExecuteNonQuery();

                // Raw materials get an addstock flag, and stock headers and lines get a status
                // column. The updates below fill all three.
                string str19 = "ALTER TABLE RawMetrial_tbl ADD addstock nvarchar(MAX)";
                SqlCommand cm19 = new SqlCommand(str19, Database.con);
                cm19.ExecuteNonQuery();

                string str20 = "ALTER TABLE StockRound_tbl ADD status nvarchar(MAX)";
                SqlCommand cm20 = new SqlCommand(str20, Database.con);
                cm20.ExecuteNonQuery();

                string str21 = "ALTER TABLE StockDetail_tbl ADD status nvarchar(MAX)";
                SqlCommand cm21 = new SqlCommand(str21, Database.con);
                cm21.ExecuteNonQuery();

                // Zeroes making cost on all existing items before the stock flag and status
                // defaults are written.
                string st10 = "Update NewItem_tbl set makingcost = '0' ";
                SqlCommand cmd9 = new SqlCommand(st10, Database.con);
                cmd9.ExecuteNonQuery();
                // Only items whose stock value is exactly empty text become 'No'. A NULL stock
                // does not satisfy = '' in SQL, so those rows stay NULL.
                string st11 = "Update NewItem_tbl set stock = 'No' where stock = '' ";
                SqlCommand cmd10 = new SqlCommand(st11, Database.con);
                cmd10.ExecuteNonQuery();
                // Every existing raw material gets addstock 'No', and every stock header and line
                // gets status 'ManualStock', so stock entered before these columns carries one
                // uniform status.
                string st12 = "Update RawMetrial_tbl set addstock = 'No' ";
                SqlCommand cmd11 = new SqlCommand(st12, Database.con);
                cmd11.ExecuteNonQuery();
                string st13 = "Update StockRound_tbl set status = 'ManualStock'";
                SqlCommand cmd12 = new SqlCommand(st13, Database.con);
                cmd12.ExecuteNonQuery();
                string st14 = "Update StockDetail_tbl set status = 'ManualStock'";
                SqlCommand cmd13 = new SqlCommand(st14, Database.con);
                cmd13.ExecuteNonQuery();

                // Sale lines get a making cost column, zeroed for all existing lines by the next
                // update.
                string str22 = "ALTER TABLE SaleDetails_tbl ADD makingcost float";
                SqlCommand cm22 = new SqlCommand(str22, Database.con);
                cm22.ExecuteNonQuery();
                string st15 = "Update SaleDetails_tbl set makingcost = '0' ";
                SqlCommand cmd14 = new SqlCommand(st15, Database.con);
                cmd14.ExecuteNonQuery();
            }
            // Second block, keyed on SalesPaymentSno_tbl existing. It creates the payment counter
            // table, the payment round table and new payment columns together.
            string str232 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesPaymentSno_tbl' ";
            SqlCommand cm232 = new SqlCommand(str232, Database.con);
            SqlDataReader dr232 = cm232.ExecuteReader();
            if (dr232.Read())
            {
            }
            else
            {
                // Creates the table and seeds one row whose sno is 0. The value is written as the
                // string '0' and converted to bigint by SQL Server.
                string str233 = "CREATE TABLE [dbo].[SalesPaymentSno_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,sno [bigint] NOT NULL) ";
                SqlCommand cm233 = new SqlCommand(str233, Database.con);
                cm233.ExecuteNonQuery();
                string sta = "0";
                string str234 = "Insert into SalesPaymentSno_tbl values"+ "('"+sta+ "')";
                SqlCommand cm234 = new SqlCommand(str234, Database.con);
                cm234.ExecuteNonQuery();
                // SalesPaymentRound_tbl is created here with a column named date. The third block
                // below renames that column to dt, so on a fresh database both blocks must run, in
                // this order, for later code to find dt.
                string str235 = "CREATE TABLE [dbo].[SalesPaymentRound_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,billno nvarchar(MAX),name  nvarchar(MAX),contact  nvarchar(MAX),date date,paymenttype  nvarchar(MAX),chequeno  nvarchar(MAX),chequedt date,reference  nvarchar(MAX),amount float) ";
                SqlCommand cm235 = new SqlCommand(str235, Database.con);
                cm235.ExecuteNonQuery();
                // Adds bill amount, sales bill, name, contact and total paid to sales payments. No
                // update follows in this block, so existing rows start with NULL in all five.
                string str236 = "ALTER TABLE SalesPayment_tbl ADD billamount float,salesbill nvarchar(MAX),name nvarchar(MAX),contact nvarchar(MAX),totpaid float";
                SqlCommand cm236 = new SqlCommand(str236, Database.con);
                cm236.ExecuteNonQuery();
            }

            // Keyed on ComboSetting_tbl existing. Creates combo settings and adds status and
            // addstock columns to items, sale lines and purchase lines.
            string str24 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'ComboSetting_tbl' ";
            SqlCommand cm24 = new SqlCommand(str24, Database.con);
            SqlDataReader dr24 = cm24.ExecuteReader();
            if (dr24.Read())
            {
            }
            else
            {
                // Each combo row pairs a combo name with one item and its quantity, so a combo of
                // several items takes several rows.
                string str25 = "CREATE TABLE [dbo].[ComboSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[item] [nvarchar](max) NULL,[qty] [float] NULL) ";
                SqlCommand cm25 = new SqlCommand(str25, Database.con);
                cm25.ExecuteNonQuery();

                // Existing items and sale lines get status 'Normal', and existing purchase lines
                // get addstock 'No', so none of them keeps NULL in the new columns.
                string str26 = "ALTER TABLE NewItem_tbl ADD status nvarchar(MAX)";
                SqlCommand cm26 = new SqlCommand(str26, Database.con);
                cm26.ExecuteNonQuery();
                string st16 = "Update NewItem_tbl set status = 'Normal' ";
                SqlCommand cmd15 = new SqlCommand(st16, Database.con);
                cmd15.ExecuteNonQuery();

                string str27 = "ALTER TABLE SaleDetails_tbl ADD status nvarchar(MAX)";
                SqlCommand cm27 = new SqlCommand(str27, Database.con);
                cm27.ExecuteNonQuery();
                string st17 = "Update SaleDetails_tbl set status = 'Normal' ";
                SqlCommand cmd16 = new SqlCommand(st17, Database.con);
                cmd16.ExecuteNonQuery();

                string str28 = "ALTER TABLE PurchaseDetails_tbl ADD addstock nvarchar(MAX)";
                SqlCommand cm28 = new SqlCommand(str28, Database.con);
                cm28.ExecuteNonQuery();
                string st18 = "Update PurchaseDetails_tbl set addstock = 'No' ";
                SqlCommand cmd17 = new SqlCommand(st18, Database.con);
                cmd17.ExecuteNonQuery();
            }

            // Keyed on a column that exists only after this block's own rename. Once
            // PurchasePayments_tbl.dt has been renamed to date by the sp_rename below, this check
            // finds the column and the block is skipped on later calls.
            string str29 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchasePayments_tbl' AND column_name = 'date' ";
            SqlCommand cm29 = new SqlCommand(str29, Database.con);
            SqlDataReader dr29 = cm29.ExecuteReader();
            if (dr29.Read())
            {

            }
            else
            {
                // Combo sale lines use the same columns as sale lines plus a form column. The
                // stock rebuild near the end of the method sums its Qty for each item.
                string str30 = "CREATE TABLE [dbo].[ComboSaleDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[Itemname] [nvarchar](max) NULL,[rate] [float] NULL,[qty] [bigint] NULL,[amount] [float] NULL,[retailrate] [float] NULL,[retail] [float] NULL,[cgst] [float] NULL,[sgst] [float] NULL,[serialno] [bigint] NULL,[sgstperc] [float] NULL,[cgstperc] [float] NULL,[makingcost] [float] NULL,[status] [nvarchar](max) NULL,[sno] [float] NULL,[form] [nvarchar](max) NULL) ";
                SqlCommand cm30 = new SqlCommand(str30, Database.con);
                cm30.ExecuteNonQuery();

                // sp_rename changes only the column name; stored values and the column type are
                // unchanged. The COLUMN argument makes it rename a column rather than a table.
                string str31 = "EXEC sp_rename 'PurchasePayments_tbl.dt', 'date', 'COLUMN';";
                SqlCommand cm31 = new SqlCommand(str31, Database.con);
                cm31.ExecuteNonQuery();

                // Renames the date column that the second block gave SalesPaymentRound_tbl to dt.
                string out31 = "EXEC sp_rename 'SalesPaymentRound_tbl.date', 'dt', 'COLUMN';";
                SqlCommand cmd_out31 = new SqlCommand(out31, Database.con);
                cmd_out31.ExecuteNonQuery();
                string str32 = "ALTER TABLE SaleDetails_tbl ADD sno float";
                SqlCommand cm32 = new SqlCommand(str32, Database.con);
                cm32.ExecuteNonQuery();
                // Copies each line's identity into sno, so a line with id 17 gets sno 17 and
                // existing lines keep their insertion order in the new column.
                string st19 = "Update SaleDetails_tbl set sno = id ";
                SqlCommand cmd18 = new SqlCommand(st19, Database.con);
                cmd18.ExecuteNonQuery();

                // Opening amount for customers, set to 0 for all existing customers.
                string str33 = "ALTER TABLE CustomerSetting_tbl ADD opnamnt float";
                SqlCommand cm33 = new SqlCommand(str33, Database.con);
                cm33.ExecuteNonQuery();
                string st20 = "Update CustomerSetting_tbl set opnamnt = '0' ";
                SqlCommand cmd19 = new SqlCommand(st20, Database.con);
                cmd19.ExecuteNonQuery();

                string str34 = "ALTER TABLE OrderDetails_tbl ADD makingcost float,status nvarchar(MAX),sno float";
                SqlCommand cm34 = new SqlCommand(str34, Database.con);
                cm34.ExecuteNonQuery();

                // Order lines get the same defaults that sale lines received earlier: makingcost
                // 0, status 'Normal', and sno copied from id.
                string str35 = "Update OrderDetails_tbl set makingcost=0, status = 'Normal',sno =id ";
                SqlCommand cm35 = new SqlCommand(str35, Database.con);
                cm35.ExecuteNonQuery();

                // Discount percentage on order headers, then zeroed for existing orders.
                string str36 = "ALTER TABLE OrderRound_tbl ADD disperc float";
                SqlCommand cm36 = new SqlCommand(str36, Database.con);
                cm36.ExecuteNonQuery();

                string str37 = "Update OrderRound_tbl set disperc = 0 ";
                SqlCommand cm37 = new SqlCommand(str37, Database.con);
                cm37.ExecuteNonQuery();
            }

            // Keyed on CustomizeSetting_tbl existing. Rows pair a setting name with a text status.
            // It is seeded with 'ProductName Focus In Sales' and the status 'Fales' exactly as
            // written, and later blocks insert more rows here, so this block must run before them.
            string str38 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'CustomizeSetting_tbl' ";
            SqlCommand cm38 = new SqlCommand(str38, Database.con);
            SqlDataReader dr38 = cm38.ExecuteReader();
            if (dr38.Read())
            {
            }
            else
            {
                string str39 = "CREATE TABLE CustomizeSetting_tbl(id bigint IDENTITY(1,1) NOT NULL,name nvarchar(MAX),status nvarchar(MAX))";
                SqlCommand cm39 = new SqlCommand(str39, Database.con);
                cm39.ExecuteNonQuery();

                string out38 = "Insert into CustomizeSetting_tbl values('ProductName Focus In Sales' ,'Fales')";
                SqlCommand cmd_out38 = new SqlCommand(out38, Database.con);
                cmd_out38.ExecuteNonQuery();
            }

            // This guard checks data, not schema. The Barcode printer row is inserted only when no
            // KitchenPrinter_tbl row has type 'Barcode'. The insert is positional with five
            // values, so it depends on that table's column order.
            string str40 = "select * from KitchenPrinter_tbl where type='Barcode'";
            SqlCommand cm40 = new SqlCommand(str40, Database.con);
            SqlDataReader dr40 = cm40.ExecuteReader();
            if (dr40.Read())
            {
            }
            else
            {
                string out40 = "Insert into KitchenPrinter_tbl values('Barcode','BarcodePrinter','','0','3 lable')";
                SqlCommand cmd_out40 = new SqlCommand(out40, Database.con);
                cmd_out40.ExecuteNonQuery();
            }

            // Keyed on SalesPrintLogo_tbl existing. This block also creates bank details, estimate
            // serial, estimate sales, vendor payment and temporary purchase tables, and adds three
            // settings rows.
            string check41 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesPrintLogo_tbl'  ";
            SqlCommand cmd_check41 = new SqlCommand(check41, Database.con);
            SqlDataReader dr_check41 = cmd_check41.ExecuteReader();

            if (dr_check41.Read())
            {

            }
            else
            {

                // Print logo settings: an image column, shop name text, image size, a path and a
                // height adjustment number.
                string out50 = "CREATE TABLE [dbo].[SalesPrintLogo_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[Logo] [image] NULL,[Shopnamewithlogo] [nvarchar](max) NULL,[ImgHeight] [float] NULL,[ImgWidth] [float] NULL,[path] [nvarchar](max) NULL,[Printheightlogoadjustno] [float] NULL)";
                SqlCommand cmd_out50 = new SqlCommand(out50, Database.con);
                cmd_out50.ExecuteNonQuery();

                string out41 = "CREATE TABLE [dbo].[BankDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[AccountHolderName] [nvarchar](max) NULL,[BankName] [nvarchar](max) NULL,[AccountNo] [nvarchar](max) NULL,[IfscCode] [nvarchar](max) NULL,[upilink] [nvarchar](max) NULL)";
                SqlCommand cmd_out41 = new SqlCommand(out41, Database.con);
                cmd_out41.ExecuteNonQuery();

                // Estimate serial table, seeded with a single 0 row at the end of this block.
                string out42 = "CREATE TABLE [dbo].[EstimateSerial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NOT NULL)";
                SqlCommand cmd_out42 = new SqlCommand(out42, Database.con);
                cmd_out42.ExecuteNonQuery();

 
                // The estimate sales header repeats the sales header columns. Its gstno, cusid and
                // ship-to-party columns are added by later blocks, which therefore need this table
                // to exist first.
                string out43 = "CREATE TABLE [dbo].[EstimateSalesRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[type] [nvarchar](max) NULL,[tableno] [nvarchar](max) NULL,[servent] [nvarchar](max) NULL,[count] [float] NULL,[amount] [float] NULL,[discount] [float] NULL,[vat] [float] NULL,[finalamount] [float] NULL,[cgstper] [float] NULL,[sgst] [float] NULL,[sgstper] [float] NULL,[paidamount] [float] NULL,[scode] [nvarchar](max) NULL,[sname] [nvarchar](max) NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[disperc] [float] NULL,[famount] [float] NULL,[vendorname] [nvarchar](max) NULL,[vendorcomPerc] [float] NULL,[CommisionAmt] [float] NULL,[VendorDisPerc] [float] NULL,[VendorDisamt] [float] NULL,[FinalAmt] [float] NULL,[TotalAmount] [float] NULL,[Status] [nvarchar](max) NULL,[OrderNo] [nvarchar](max) NULL,[PointDis] [float] NULL,[login] [nvarchar](max) NULL,[gststatus] [nvarchar](max) NULL,[time] [datetime] NULL,[customeramount] [float] NULL,[customerchange] [float] NULL,[taxstatus] [nvarchar](max) NULL,[serialno] [bigint] NULL,[taxable] [float] NULL,[finaltaxable] [float] NULL)";
                SqlCommand cmd_out43 = new SqlCommand(out43, Database.con);
                cmd_out43.ExecuteNonQuery();

                // Estimate sale lines have the same columns as sale lines after the earlier
                // migrations, including makingcost, status and sno.
                string out44 = "CREATE TABLE [dbo].[EstimateSaleDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[Itemname] [nvarchar](max) NULL,[rate] [float] NULL,[qty] [bigint] NULL,[amount] [float] NULL,[retailrate] [float] NULL,[retail] [float] NULL,[cgst] [float] NULL,[sgst] [float] NULL,[serialno] [bigint] NULL,[sgstperc] [float] NULL,[cgstperc] [float] NULL,[makingcost] [float] NULL,[status] [nvarchar](max) NULL,[sno] [float] NULL) ";
                SqlCommand cmd_out44 = new SqlCommand(out44, Database.con);
                cmd_out44.ExecuteNonQuery();

                string act222222 = "CREATE TABLE [dbo].[VendorPayment_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[cusname] [nvarchar](max) NULL,[amount] [float] NULL,[paytype] [nvarchar](max) NULL,[des] [nvarchar](max) NULL)";
                SqlCommand cmd_act222222 = new SqlCommand(act222222, Database.con);
                cmd_act222222.ExecuteNonQuery();

                // Temporary purchase lines combine purchase line columns with invoice, supplier,
                // contact and GST status, so each row stands alone without a header row.
                string act232333322 = "CREATE TABLE [dbo].[TempPurchaseDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[dt] [date] NULL,[item] [nvarchar](max) NULL,[qty] [float] NULL,[rate] [float] NULL,[disc] [float] NULL,[total] [float] NULL,[cgstperc] [float] NULL,[cgstamount] [float] NULL,[sgstperc] [float] NULL,[sgstamount] [float] NULL,[finaltotal] [float] NULL,[disperc] [float] NULL,[taxable] [float] NULL,[igstperc] [float] NULL,[igstamnt] [float] NULL,[cessperc] [float] NULL,[cessamnt] [float] NULL,[addstock] [nvarchar](max) NULL,[invoiceno] [nvarchar](max) NULL,[suppliername] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[gststatus] [nvarchar](max) NULL)";
                SqlCommand cmd_act232333322 = new SqlCommand(act232333322, Database.con);
                cmd_act232333322.ExecuteNonQuery();

                // Adds three settings rows. The two QR code options start as 'Fales', as written,
                // and 'Temporary Purchase' starts as 'True'. The inserts depend on
                // CustomizeSetting_tbl, which the block above creates.
                string out45 = "Insert into CustomizeSetting_tbl values('QRCode' ,'Fales')";
                SqlCommand cmd_out45 = new SqlCommand(out45, Database.con);
                cmd_out45.ExecuteNonQuery();

                string out46 = "Insert into CustomizeSetting_tbl values('QRCode with Amount' ,'Fales')";
                SqlCommand cmd_out46 = new SqlCommand(out46, Database.con);
                cmd_out46.ExecuteNonQuery();

                string out47 = "Insert into CustomizeSetting_tbl values('Temporary Purchase' ,'True')";
                SqlCommand cmd_out47 = new SqlCommand(out47, Database.con);
                cmd_out47.ExecuteNonQuery();

                // Seeds the estimate serial counter with 0.
                string out48 = "insert into EstimateSerial_tbl values(0) ";
                SqlCommand cmd_out48 = new SqlCommand(out48, Database.con);
                cmd_out48.ExecuteNonQuery();
            }

            //gst no in customersetting_tbl and gst no and cusid in sales,estimatesales and order sales

            string check49 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'CustomerSetting_tbl' AND column_name = 'gstno' ";
            // Keyed on CustomerSetting_tbl.gstno. The block adds gstno and cusid to customers,
            // numbers every existing customer, records the count, and then adds gstno and cusid to
            // the sales, estimate and order headers.
            SqlCommand cmd_check49 = new SqlCommand(check49, Database.con);
            SqlDataReader dr_check49 = cmd_check49.ExecuteReader();
            if (dr_check49.Read())
            {

            }
            else
            {
                // cusid is a float column on customers but nvarchar on the header tables below.
                // The copy into sales headers relies on SQL Server converting between the two.
                string out49 = "ALTER TABLE CustomerSetting_tbl ADD gstno nvarchar(MAX),cusid float";
                SqlCommand cmd_out49 = new SqlCommand(out49, Database.con);
                cmd_out49.ExecuteNonQuery();

                string out40 = "Update CustomerSetting_tbl set gstno ='' ";
                SqlCommand cmd_out40 = new SqlCommand(out40, Database.con);
                cmd_out40.ExecuteNonQuery();

                // row_number numbers customers in ascending id order, so customers with ids 4, 7
                // and 9 get cusid 1, 2 and 3. The nvarchar result converts back to float on
                // assignment. The leading semicolon ends any preceding statement so WITH starts a
                // new one.
                string out41 = " ;with cte as (select *, row_number() over (order by id asc) as Rn from CustomerSetting_tbl ) update cte set cusid = convert(nvarchar(30), Rn)";
                SqlCommand cmd_out41 = new SqlCommand(out41, Database.con);
                cmd_out41.ExecuteNonQuery();

                string out42 = "CREATE TABLE [dbo].[CusID_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[Sno] [bigint] NULL)";
                SqlCommand cmd_out42 = new SqlCommand(out42, Database.con);
                cmd_out42.ExecuteNonQuery();

                // COUNT(*) without GROUP BY returns one row even for an empty table, so Read
                // succeeds. With 3 customers the inserted Sno is 3, which equals the highest cusid
                // just assigned; with none it is 0.
                string out43 = "SELECT count(*) FROM CustomerSetting_tbl ";
                SqlCommand cmd_out43 = new SqlCommand(out43, Database.con);
                SqlDataReader dr_out43 = cmd_out43.ExecuteReader();
                if (dr_out43.Read())
                {
                    string all43 = dr_out43[0].ToString();
                    string a43 = "Insert into CusID_tbl values( " + all43 + ") ";
                    SqlCommand cmd_a43 = new SqlCommand(a43, Database.con);
                    cmd_a43.ExecuteNonQuery();
                }

                // Sales headers get gstno and cusid, first set to empty text for every row so
                // unmatched sales never hold NULL.
                string out44 = "ALTER TABLE Salesround_tbl ADD gstno nvarchar(MAX),cusid nvarchar(MAX)";
                SqlCommand cmd_out44 = new SqlCommand(out44, Database.con);
                cmd_out44.ExecuteNonQuery();

                string out45 = "UPDATE Salesround_tbl SET  gstno= '', cusid = '' ";
                SqlCommand cmd_out45 = new SqlCommand(out45, Database.con);
                cmd_out45.ExecuteNonQuery();

                // A sale takes a customer's cusid only when both cusname and contact match that
                // customer. Sales with no matching customer keep the empty text set just before.
                string out46 = "UPDATE Salesround_tbl SET Salesround_tbl.cusid = CustomerSetting_tbl.cusid FROM Salesround_tbl  INNER JOIN  CustomerSetting_tbl ON Salesround_tbl.cusname = CustomerSetting_tbl.cusname where   Salesround_tbl.contact = CustomerSetting_tbl.contact";
                SqlCommand cmd_out46 = new SqlCommand(out46, Database.con);
                cmd_out46.ExecuteNonQuery();

                // Estimate headers get the same two columns with empty text, but no copy from
                // customers follows, so existing estimates keep cusid ''.
                string out47 = "ALTER TABLE EstimateSalesRound_tbl ADD gstno nvarchar(MAX),cusid nvarchar(MAX)";
                SqlCommand cmd_out47 = new SqlCommand(out47, Database.con);
                cmd_out47.ExecuteNonQuery();

                string out48 = "UPDATE EstimateSalesRound_tbl SET  gstno= '', cusid = '' ";
                SqlCommand cmd_out48 = new SqlCommand(out48, Database.con);
                cmd_out48.ExecuteNonQuery();

                // Order headers get gstno and cusid set to empty text, again with no customer
                // lookup.
                string out51 = "ALTER TABLE OrderRound_tbl ADD gstno nvarchar(MAX),cusid nvarchar(MAX)";
                SqlCommand cmd_out51 = new SqlCommand(out51, Database.con);
                cmd_out51.ExecuteNonQuery();

                string out50 = "UPDATE OrderRound_tbl SET  gstno= '', cusid = '' ";
                SqlCommand cmd_out50 = new SqlCommand(out50, Database.con);
                cmd_out50.ExecuteNonQuery();
            }



            // option payment type

            string check51 = "SELECT * FROM CustomizeSetting_tbl where name = 'PaymentType' ";
            // Ensures one 'PaymentType' setting row exists, inserted as 'True'. If a row with that
            // name is already there, nothing changes.
            SqlCommand cmd_check51 = new SqlCommand(check51, Database.con);
            SqlDataReader dr_check51 = cmd_check51.ExecuteReader();
            if (dr_check51.Read())
            {

            }
            else
            {
                string out52 = "Insert into CustomizeSetting_tbl values('PaymentType' ,'True')";
                SqlCommand cmd_out52 = new SqlCommand(out52, Database.con);
                cmd_out52.ExecuteNonQuery();
            }

            // sales qty

            string out53 = "ALTER TABLE SaleDetails_tbl ALTER COLUMN qty float";
            // Runs on every call with no guard, unlike the blocks around it. When qty is already
            // float, repeating the change leaves the column type as it is.
            SqlCommand cmd_out53 = new SqlCommand(out53, Database.con);
            cmd_out53.ExecuteNonQuery();

            // created menu,user management

            string out54 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Menu_tbl' ";
            // Keyed on Menu_tbl existing. UserManagement_tbl is created empty. Menu_tbl receives
            // one insert per (menu, submenu) pair in the order written, so identity ids follow
            // this listing.
            SqlCommand cmd_out54 = new SqlCommand(out54, Database.con);
            SqlDataReader dr_out54 = cmd_out54.ExecuteReader();
            if (dr_out54.Read())
            {

            }
            else
            {
                string out55 = "CREATE TABLE [dbo].[Menu_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[menu] [nvarchar](max) NULL,[submenu] [nvarchar](max) NULL) ";
                SqlCommand cmd_out55 = new SqlCommand(out55, Database.con);
                cmd_out55.ExecuteNonQuery();

                string out56 = "CREATE TABLE [dbo].[UserManagement_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[role] [nvarchar](max) NULL,[username] [nvarchar](max) NULL,[menu] [nvarchar](max) NULL,[submenu] [nvarchar](max) NULL,[status] [nvarchar](max) NULL) ";
                SqlCommand cmd_out56 = new SqlCommand(out56, Database.con);
                cmd_out56.ExecuteNonQuery();

                // The Setting menu entries. Both values are plain text, and the text must match
                // whatever reads these rows elsewhere.
                string out57 = "insert into Menu_tbl values('Setting','Product Category')";
                SqlCommand cmd_out57 = new SqlCommand(out57, Database.con);
                cmd_out57.ExecuteNonQuery();

                string out58 = "insert into Menu_tbl values('Setting','Product Details')";
                SqlCommand cmd_out58 = new SqlCommand(out58, Database.con);
                cmd_out58.ExecuteNonQuery();

                string out59 = "insert into Menu_tbl values('Setting','Gst Details')";
                SqlCommand cmd_out59 = new SqlCommand(out59, Database.con);
                cmd_out59.ExecuteNonQuery();

                string out60 = "insert into Menu_tbl values('Setting','Printer Details')";
                SqlCommand cmd_out60 = new SqlCommand(out60, Database.con);
                cmd_out60.ExecuteNonQuery();

                string out61 = "insert into Menu_tbl values('Setting','Payment Method')";
                SqlCommand cmd_out61 = new SqlCommand(out61, Database.con);
                cmd_out61.ExecuteNonQuery();

                string out62 = "insert into Menu_tbl values('Setting','Login Details')";
                SqlCommand cmd_out62 = new SqlCommand(out62, Database.con);
                cmd_out62.ExecuteNonQuery();

                string out63 = "insert into Menu_tbl values('Setting','Staff Details')";
                SqlCommand cmd_out63 = new SqlCommand(out63, Database.con);
                cmd_out63.ExecuteNonQuery();

                string out64 = "insert into Menu_tbl values('Setting','Add Sales Point')";
                SqlCommand cmd_out64 = new SqlCommand(out64, Database.con);
                cmd_out64.ExecuteNonQuery();

                string out65 = "insert into Menu_tbl values('Setting','Barcode Generator')";
                SqlCommand cmd_out65 = new SqlCommand(out65, Database.con);
                cmd_out65.ExecuteNonQuery();

                string out66 = "insert into Menu_tbl values('Setting','Customize Setting')";
                SqlCommand cmd_out66 = new SqlCommand(out66, Database.con);
                cmd_out66.ExecuteNonQuery();

                string out67 = "insert into Menu_tbl values('Setting','WhatsApp Connector')";
                SqlCommand cmd_out67 = new SqlCommand(out67, Database.con);
                cmd_out67.ExecuteNonQuery();

                string out68 = "insert into Menu_tbl values('Setting','Whatsapp Message')";
                SqlCommand cmd_out68 = new SqlCommand(out68, Database.con);
                cmd_out68.ExecuteNonQuery();

                string out69 = "insert into Menu_tbl values('Setting','User Management')";
                SqlCommand cmd_out69 = new SqlCommand(out69, Database.con);
                cmd_out69.ExecuteNonQuery();

                string out70 = "insert into Menu_tbl values('Setting','System Setup')";
                SqlCommand cmd_out70 = new SqlCommand(out70, Database.con);
                cmd_out70.ExecuteNonQuery();



                // The same submenu text, such as 'Payment Details' or 'Product Details', appears
                // under several menus. A menu entry is therefore identified by the pair of values,
                // not by the submenu text alone.
                string out71 = "insert into Menu_tbl values('Purchase','New Purchase')";
                SqlCommand cmd_out71 = new SqlCommand(out71, Database.con);
                cmd_out71.ExecuteNonQuery();

                string out72 = "insert into Menu_tbl values('Purchase','Edit Purchase')";
                SqlCommand cmd_out72 = new SqlCommand(out72, Database.con);
                cmd_out72.ExecuteNonQuery();

                string out73 = "insert into Menu_tbl values('Purchase','Payment Details')";
                SqlCommand cmd_out73 = new SqlCommand(out73, Database.con);
                cmd_out73.ExecuteNonQuery();



                // Configuration groups carry their own menu names: ConfigPurchase, and further
                // down ConfigSales, ConfigVendorSales and ConfigDaysheet. They stay separate from
                // the matching entry menus.
                string out74 = "insert into Menu_tbl values('ConfigPurchase','Product Category')";
                SqlCommand cmd_out74 = new SqlCommand(out74, Database.con);
                cmd_out74.ExecuteNonQuery();

                string out75 = "insert into Menu_tbl values('ConfigPurchase','Product Details')";
                SqlCommand cmd_out75 = new SqlCommand(out75, Database.con);
                cmd_out75.ExecuteNonQuery();

                string out76 = "insert into Menu_tbl values('ConfigPurchase','Purchaser Details')";
                SqlCommand cmd_out76 = new SqlCommand(out76, Database.con);
                cmd_out76.ExecuteNonQuery();



                string out77 = "insert into Menu_tbl values('Sales','New Sales')";
                SqlCommand cmd_out77 = new SqlCommand(out77, Database.con);
                cmd_out77.ExecuteNonQuery();

                string out78 = "insert into Menu_tbl values('Sales','Edit Sales')";
                SqlCommand cmd_out78 = new SqlCommand(out78, Database.con);
                cmd_out78.ExecuteNonQuery();

                string out79 = "insert into Menu_tbl values('Sales','Estimate Sales')";
                SqlCommand cmd_out79 = new SqlCommand(out79, Database.con);
                cmd_out79.ExecuteNonQuery();

                string out80 = "insert into Menu_tbl values('Sales','Payment Details')";
                SqlCommand cmd_out80 = new SqlCommand(out80, Database.con);
                cmd_out80.ExecuteNonQuery();



                string out81 = "insert into Menu_tbl values('ConfigSales','Sales Customer')";
                SqlCommand cmd_out81 = new SqlCommand(out81, Database.con);
                cmd_out81.ExecuteNonQuery();

                string out82 = "insert into Menu_tbl values('ConfigSales','Table Count')";
                SqlCommand cmd_out82 = new SqlCommand(out82, Database.con);
                cmd_out82.ExecuteNonQuery();

                string out83 = "insert into Menu_tbl values('ConfigSales','BillNo Reset')";
                SqlCommand cmd_out83 = new SqlCommand(out83, Database.con);
                cmd_out83.ExecuteNonQuery();



                string out84 = "insert into Menu_tbl values('OrderSales','New OrderSales')";
                SqlCommand cmd_out84 = new SqlCommand(out84, Database.con);
                cmd_out84.ExecuteNonQuery();

                string out85 = "insert into Menu_tbl values('OrderSales','Edit OrderSales')";
                SqlCommand cmd_out85 = new SqlCommand(out85, Database.con);
                cmd_out85.ExecuteNonQuery();

                string out86 = "insert into Menu_tbl values('OrderSales','Payment Details')";
                SqlCommand cmd_out86 = new SqlCommand(out86, Database.con);
                cmd_out86.ExecuteNonQuery();



                string out87 = "insert into Menu_tbl values('VendorSales','New VendorSales')";
                SqlCommand cmd_out87 = new SqlCommand(out87, Database.con);
                cmd_out87.ExecuteNonQuery();

                string out88 = "insert into Menu_tbl values('VendorSales','Payment Details')";
                SqlCommand cmd_out88 = new SqlCommand(out88, Database.con);
                cmd_out88.ExecuteNonQuery();

                string out89 = "insert into Menu_tbl values('ConfigVendorSales','Vendor Customer')";
                SqlCommand cmd_out89 = new SqlCommand(out89, Database.con);
                cmd_out89.ExecuteNonQuery();



                // Single-entry groups for stock, wastage and kitchen usage, followed by the
                // daysheet income and expense entries.
                string out90 = "insert into Menu_tbl values('Stock','Add Stock')";
                SqlCommand cmd_out90 = new SqlCommand(out90, Database.con);
                cmd_out90.ExecuteNonQuery();

                string out91 = "insert into Menu_tbl values('Wastage','Add Wastage')";
                SqlCommand cmd_out91 = new SqlCommand(out91, Database.con);
                cmd_out91.ExecuteNonQuery();

                string out92 = "insert into Menu_tbl values('Kitchen','Usage Entry')";
                SqlCommand cmd_out92 = new SqlCommand(out92, Database.con);
                cmd_out92.ExecuteNonQuery();

                string out93 = "insert into Menu_tbl values('Daysheet','Income Entry')";
                SqlCommand cmd_out93 = new SqlCommand(out93, Database.con);
                cmd_out93.ExecuteNonQuery();

                string out94 = "insert into Menu_tbl values('Daysheet','Expense Entry')";
                SqlCommand cmd_out94 = new SqlCommand(out94, Database.con);
                cmd_out94.ExecuteNonQuery();

                string out95 = "insert into Menu_tbl values('ConfigDaysheet','Expense Category')";
                SqlCommand cmd_out95 = new SqlCommand(out95, Database.con);
                cmd_out95.ExecuteNonQuery();

                // Sales graph entries for three fixed time spans, then the backup entry.
                string out96 = "insert into Menu_tbl values('SalesGraph','Last 7 Days Sales')";
                SqlCommand cmd_out96 = new SqlCommand(out96, Database.con);
                cmd_out96.ExecuteNonQuery();

                string out97 = "insert into Menu_tbl values('SalesGraph','Last 1 Month Sales')";
                SqlCommand cmd_out97 = new SqlCommand(out97, Database.con);
                cmd_out97.ExecuteNonQuery();

                string out98 = "insert into Menu_tbl values('SalesGraph','Last 1 Year Sales')";
                SqlCommand cmd_out98 = new SqlCommand(out98, Database.con);
                cmd_out98.ExecuteNonQuery();

                string out99 = "insert into Menu_tbl values('Backup','Backup')";
                SqlCommand cmd_out99 = new SqlCommand(out99, Database.con);
                cmd_out99.ExecuteNonQuery();

                // Report entries are grouped by report menu: purchase, sales, order sales, vendor
                // sales, stock, and a general Report group.
                string out100 = "insert into Menu_tbl values('PurchaseReport','Purchase Datewise')";
                SqlCommand cmd_out100 = new SqlCommand(out100, Database.con);
                cmd_out100.ExecuteNonQuery();

                string out101 = "insert into Menu_tbl values('PurchaseReport','Purchase Agentwise')";
                SqlCommand cmd_out101 = new SqlCommand(out101, Database.con);
                cmd_out101.ExecuteNonQuery();

                string out102 = "insert into Menu_tbl values('PurchaseReport','Purchase Ledger')";
                SqlCommand cmd_out102 = new SqlCommand(out102, Database.con);
                cmd_out102.ExecuteNonQuery();

                string out103 = "insert into Menu_tbl values('PurchaseReport','Purchase Auditing')";
                SqlCommand cmd_out103 = new SqlCommand(out103, Database.con);
                cmd_out103.ExecuteNonQuery();

                string out1032 = "insert into Menu_tbl values('SalesReport','Sales Datewise')";
                SqlCommand cmd_out1032 = new SqlCommand(out1032, Database.con);
                cmd_out1032.ExecuteNonQuery();

                string out1033 = "insert into Menu_tbl values('SalesReport','Sales Customerwise')";
                SqlCommand cmd_out1033 = new SqlCommand(out1033, Database.con);
                cmd_out1033.ExecuteNonQuery();

                string out1034 = "insert into Menu_tbl values('SalesReport','Sales Ledger')";
                SqlCommand cmd_out1034 = new SqlCommand(out1034, Database.con);
                cmd_out1034.ExecuteNonQuery();

                string out1035 = "insert into Menu_tbl values('SalesReport','Sales Auditing')";
                SqlCommand cmd_out1035 = new SqlCommand(out1035, Database.con);
                cmd_out1035.ExecuteNonQuery();

                string out1036 = "insert into Menu_tbl values('SalesReport','Sales DailyDetails')";
                SqlCommand cmd_out1036 = new SqlCommand(out1036, Database.con);
                cmd_out1036.ExecuteNonQuery();

                string out1037 = "insert into Menu_tbl values('SalesReport','Sales ProductCount')";
                SqlCommand cmd_out1037 = new SqlCommand(out1037, Database.con);
                cmd_out1037.ExecuteNonQuery();

                string out1038 = "insert into Menu_tbl values('SalesReport','Sales BillCount')";
                SqlCommand cmd_out1038 = new SqlCommand(out1038, Database.con);
                cmd_out1038.ExecuteNonQuery();

                string out1039 = "insert into Menu_tbl values('SalesReport','Sales PaymentType')";
                SqlCommand cmd_out1039 = new SqlCommand(out1039, Database.con);
                cmd_out1039.ExecuteNonQuery();

                string out1040 = "insert into Menu_tbl values('SalesReport','Sales Servent')";
                SqlCommand cmd_out1040 = new SqlCommand(out1040, Database.con);
                cmd_out1040.ExecuteNonQuery();

                string out1041 = "insert into Menu_tbl values('SalesReport','Sales Estimate')";
                SqlCommand cmd_out1041 = new SqlCommand(out1041, Database.con);
                cmd_out1041.ExecuteNonQuery();

                string act41 = "insert into Menu_tbl values('OrderSalesReport','Order Sales')";
                SqlCommand cmd_act41 = new SqlCommand(act41, Database.con);
                cmd_act41.ExecuteNonQuery();

                string act42 = "insert into Menu_tbl values('VendorSalesReport','Vendor Sales')";
                SqlCommand cmd_act42 = new SqlCommand(act42, Database.con);
                cmd_act42.ExecuteNonQuery();

                string act43 = "insert into Menu_tbl values('StockReport','Stock Added')";
                SqlCommand cmd_act43 = new SqlCommand(act43, Database.con);
                cmd_act43.ExecuteNonQuery();

                string act43322 = "insert into Menu_tbl values('StockReport','Stock Product')";
                SqlCommand cmd_act43322 = new SqlCommand(act43322, Database.con);
                cmd_act43322.ExecuteNonQuery();

                string act44 = "insert into Menu_tbl values('Report','Wastage')";
                SqlCommand cmd_act44 = new SqlCommand(act44, Database.con);
                cmd_act44.ExecuteNonQuery();

                string act45 = "insert into Menu_tbl values('Report','RawMaterial')";
                SqlCommand cmd_act45 = new SqlCommand(act45, Database.con);
                cmd_act45.ExecuteNonQuery();

                string act46 = "insert into Menu_tbl values('Report','Usage')";
                SqlCommand cmd_act46 = new SqlCommand(act46, Database.con);
                cmd_act46.ExecuteNonQuery();

                string act47 = "insert into Menu_tbl values('Report','Daysheet')";
                SqlCommand cmd_act47 = new SqlCommand(act47, Database.con);
                cmd_act47.ExecuteNonQuery();

                string act48 = "insert into Menu_tbl values('Report','Business Ledger')";
                SqlCommand cmd_act48 = new SqlCommand(act48, Database.con);
                cmd_act48.ExecuteNonQuery();

                string out104 = "insert into Menu_tbl values('Report','Summary Details')";
                SqlCommand cmd_out104 = new SqlCommand(out104, Database.con);
                cmd_out104.ExecuteNonQuery();
            }


            // ship to party columns in sales
            string check35 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Salesround_tbl' AND column_name = 'shippartyname' ";
            // Keyed on Salesround_tbl.shippartyname. The block adds four ship-to-party columns to
            // sales headers and also creates Migration_tbl, which then exists exactly when these
            // columns do.
            SqlCommand cmd_check35 = new SqlCommand(check35, Database.con);
            SqlDataReader dr_check35 = cmd_check35.ExecuteReader();
            if (dr_check35.Read())
            {

            }
            else
            {
                string out162 = "ALTER TABLE Salesround_tbl ADD shippartyname nvarchar(MAX),shippartyaddress nvarchar(MAX),shippartycontact nvarchar(MAX),shippartygstno nvarchar(MAX)";
                SqlCommand cmd_out162 = new SqlCommand(out162, Database.con);
                cmd_out162.ExecuteNonQuery();

                // Existing sales get empty ship-to-party values rather than NULL.
                string out163 = "Update Salesround_tbl set shippartyname='',shippartyaddress='',shippartycontact='',shippartygstno= '' ";
                SqlCommand cmd_out163 = new SqlCommand(out163, Database.con);
                cmd_out163.ExecuteNonQuery();

                // Migration_tbl is created empty with template, path, status and date columns.
                string out164 = "CREATE TABLE [dbo].[Migration_tbl]( [id] [bigint] IDENTITY(1,1) NOT NULL,[template] [nvarchar](max) NULL,[path] [nvarchar](max) NULL,[status] [nvarchar](max) NULL,[date] [date] NULL )";
                SqlCommand cmd_out164 = new SqlCommand(out164, Database.con);
                cmd_out164.ExecuteNonQuery();
            }

            string out165 = "SELECT * FROM CustomizeSetting_tbl WHERE name = 'Ship to Party In Print' ";
            // Row guard: adds the 'Ship to Party In Print' setting with status 'Fales', as
            // written, only when no row has that name.
            SqlCommand cmd_out165 = new SqlCommand(out165, Database.con);
            SqlDataReader dr_out165 = cmd_out165.ExecuteReader();
            if (dr_out165.Read())
            {
 
            }
            else
            {
                string out166 = "insert into CustomizeSetting_tbl values ('Ship to Party In Print','Fales') ";
                SqlCommand cmd_out166 = new SqlCommand(out166, Database.con);
                cmd_out166.ExecuteNonQuery();
            }

            //table updation for shipping party name in estimate sales

            string check361 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'EstimateSalesRound_tbl' AND column_name = 'shippartyname' ";
            // Adds the same four ship-to-party columns to estimate headers and empties them. It
            // needs EstimateSalesRound_tbl, which the SalesPrintLogo_tbl block creates.
            SqlCommand cmd_check361 = new SqlCommand(check361, Database.con);
            SqlDataReader dr_check361 = cmd_check361.ExecuteReader();
            if (dr_check361.Read())
            {

            }
            else
            {
                string out362 = "ALTER TABLE EstimateSalesRound_tbl ADD shippartyname nvarchar(MAX),shippartyaddress nvarchar(MAX),shippartycontact nvarchar(MAX),shippartygstno nvarchar(MAX)";
                SqlCommand cmd_out362 = new SqlCommand(out362, Database.con);
                cmd_out362.ExecuteNonQuery();

                string out363 = "Update EstimateSalesRound_tbl set shippartyname='',shippartyaddress='',shippartycontact='',shippartygstno= '' ";
                SqlCommand cmd_out363 = new SqlCommand(out363, Database.con);
                cmd_out363.ExecuteNonQuery();
            }

            //paytype setting
            string out364 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PaytypeSetting_tbl'   ";
            // Acts only when PaytypeSetting_tbl already exists; this method never creates it, so
            // on a database without the table nothing happens here. When the table is present, an
            // 'Other' row is added if none exists, using a one-value positional insert.
            SqlCommand cmd_out364 = new SqlCommand(out364, Database.con);
            SqlDataReader dr_out364 = cmd_out364.ExecuteReader();
            if (dr_out364.Read())
            {
                string out365 = "SELECT * FROM PaytypeSetting_tbl where  paytype='Other'";
                SqlCommand cmd_out365 = new SqlCommand(out365, Database.con);
                SqlDataReader dr_out365 = cmd_out365.ExecuteReader();
                if (dr_out365.Read())
                {
      
                }
                else
                {
                    string out366 = "insert into PaytypeSetting_tbl values('Other')";
                    SqlCommand cmd_out366 = new SqlCommand(out366, Database.con);
                    cmd_out366.ExecuteNonQuery();
                }
            }

            //table updation status column in sales payment round
            string out367 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'SalesPaymentRound_tbl' AND column_name = 'status' ";
            // Adds a status column to sales payment rounds. No backfill, so existing rows hold
            // NULL.
            SqlCommand cmd_out367 = new SqlCommand(out367, Database.con);
            SqlDataReader dr_out367 = cmd_out367.ExecuteReader();
            if (dr_out367.Read())
            {
      
            }
            else
            {
                string out368 = "ALTER TABLE SalesPaymentRound_tbl ADD status nvarchar(MAX)";
                SqlCommand cmd_out368 = new SqlCommand(out368, Database.con);
                cmd_out368.ExecuteNonQuery();
            }

            string out369 = "SELECT * FROM CustomizeSetting_tbl where name = 'Sales Payment' ";
            // Row guard: adds the 'Sales Payment' setting as 'True' when it is missing.
            SqlCommand cmd_out369 = new SqlCommand(out369, Database.con);
            SqlDataReader dr_out369 = cmd_out369.ExecuteReader();
            if (dr_out369.Read())
            {
     
            }
            else
            {
                string out370 = "Insert into CustomizeSetting_tbl values('Sales Payment' ,'True')";
                SqlCommand cmd_out370 = new SqlCommand(out370, Database.con);
                cmd_out370.ExecuteNonQuery();
            }

            string out372 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TempSalesRound_tbl' AND column_name = 'customeramount' ";
            // Keyed on customeramount, the first of eleven columns added to TempSalesRound_tbl.
            // Each column is added by its own ALTER, so they are applied one at a time in the
            // order shown.
            SqlCommand cmd_out372 = new SqlCommand(out372, Database.con);
            SqlDataReader dr_out372 = cmd_out372.ExecuteReader();
            if (dr_out372.Read())
            {

            }
            else
            {
                string out371 = "ALTER TABLE TempSalesRound_tbl ADD customeramount float";
                SqlCommand cmd_out371 = new SqlCommand(out371, Database.con);
                cmd_out371.ExecuteNonQuery();

                string set1 = "ALTER TABLE TempSalesRound_tbl ADD customerchange float";
                SqlCommand command1 = new SqlCommand(set1, Database.con);
                command1.ExecuteNonQuery();

                string set2 = "ALTER TABLE TempSalesRound_tbl ADD taxstatus nvarchar(MAX)";
                SqlCommand command2 = new SqlCommand(set2, Database.con);
                command2.ExecuteNonQuery();

                string set3 = "ALTER TABLE TempSalesRound_tbl ADD serialno bigint";
                SqlCommand command3 = new SqlCommand(set3, Database.con);
                command3.ExecuteNonQuery();

                string set4 = "ALTER TABLE TempSalesRound_tbl ADD taxable float";
                SqlCommand command4 = new SqlCommand(set4, Database.con);
                command4.ExecuteNonQuery();

                string set5 = "ALTER TABLE TempSalesRound_tbl ADD finaltaxable float";
                SqlCommand command5 = new SqlCommand(set5, Database.con);
                command5.ExecuteNonQuery();

                string set6 = "ALTER TABLE TempSalesRound_tbl ADD gstno nvarchar(MAX)";
                SqlCommand command6 = new SqlCommand(set6, Database.con);
                command6.ExecuteNonQuery();

                string set7 = "ALTER TABLE TempSalesRound_tbl ADD cusid nvarchar(MAX)";
                SqlCommand command7 = new SqlCommand(set7, Database.con);
                command7.ExecuteNonQuery();

                string set8 = "ALTER TABLE TempSalesRound_tbl ADD shippartyname nvarchar(MAX)";
                SqlCommand command8 = new SqlCommand(set8, Database.con);
                command8.ExecuteNonQuery();

                string set9 = "ALTER TABLE TempSalesRound_tbl ADD shippartyaddress nvarchar(MAX)";
                SqlCommand command9 = new SqlCommand(set9, Database.con);
                command9.ExecuteNonQuery();

                string set10 = "ALTER TABLE TempSalesRound_tbl ADD shippartycontact nvarchar(MAX)";
                SqlCommand command10 = new SqlCommand(set10, Database.con);
                command10.ExecuteNonQuery();

                string set11 = "ALTER TABLE TempSalesRound_tbl ADD shippartygstno nvarchar(MAX)";
                SqlCommand command11 = new SqlCommand(set11, Database.con);
                command11.ExecuteNonQuery();
            }

            string out401 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TempSaleDetails_tbl' AND column_name = 'serialno' ";
            // Keyed on serialno, the first of six columns added to TempSaleDetails_tbl. These give
            // temporary sale lines the serial, GST split, making cost, status and sno columns that
            // sale lines already have.
            SqlCommand cmd_out401 = new SqlCommand(out401, Database.con);
            SqlDataReader dr_out401 = cmd_out401.ExecuteReader();
            if (dr_out401.Read())
            {

            }
            else
            {
                string out402 = "ALTER TABLE TempSaleDetails_tbl ADD serialno bigint";
                SqlCommand cmd_out402 = new SqlCommand(out402, Database.con);
                cmd_out402.ExecuteNonQuery();

                string out403 = "ALTER TABLE TempSaleDetails_tbl ADD sgstperc float";
                SqlCommand cmd_out403 = new SqlCommand(out403, Database.con);
                cmd_out403.ExecuteNonQuery();

                string out404 = "ALTER TABLE TempSaleDetails_tbl ADD cgstperc float";
                SqlCommand cmd_out404 = new SqlCommand(out404, Database.con);
                cmd_out404.ExecuteNonQuery();

                string out405 = "ALTER TABLE TempSaleDetails_tbl ADD makingcost float";
                SqlCommand cmd_out405 = new SqlCommand(out405, Database.con);
                cmd_out405.ExecuteNonQuery();

                string out406 = "ALTER TABLE TempSaleDetails_tbl ADD status nvarchar(MAX)";
                SqlCommand cmd_out406 = new SqlCommand(out406, Database.con);
                cmd_out406.ExecuteNonQuery();

                string out407 = "ALTER TABLE TempSaleDetails_tbl ADD sno float";
                SqlCommand cmd_out407 = new SqlCommand(out407, Database.con);
                cmd_out407.ExecuteNonQuery();
            }

            string out408 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'paytype' ";
            // paytype and status on purchase headers are each guarded by their own column check,
            // so either one is added alone if the other already exists.
            SqlCommand cmd_out408 = new SqlCommand(out408, Database.con);
            SqlDataReader dr_out408 = cmd_out408.ExecuteReader();
            if (dr_out408.Read())
            {

            }
            else
            {
                string full409 = "ALTER TABLE PurchaseRound_tbl ADD paytype nvarchar(MAX)";
                SqlCommand cmd_full409 = new SqlCommand(full409, Database.con);
                cmd_full409.ExecuteNonQuery();
            }

            string out409 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchaseRound_tbl' AND column_name = 'status' ";
            SqlCommand cmd_out409 = new SqlCommand(out409, Database.con);
            SqlDataReader dr_out409 = cmd_out409.ExecuteReader();
            if (dr_out409.Read())
            {

            }
            else
            {
                string out410 = "ALTER TABLE PurchaseRound_tbl ADD status nvarchar(MAX)";
                SqlCommand cmd_out410 = new SqlCommand(out410, Database.con);
                cmd_out410.ExecuteNonQuery();
            }

            string out411 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchasePayments_tbl' AND column_name = 'reference' ";
            // Keyed on reference, the first of five payment columns added to PurchasePayments_tbl
            // one ALTER at a time.
            SqlCommand cmd_out411 = new SqlCommand(out411, Database.con);
            SqlDataReader dr_out411 = cmd_out411.ExecuteReader();
            if (dr_out411.Read())
            {

            }
            else
            {
                string out412 = "ALTER TABLE PurchasePayments_tbl ADD reference nvarchar(MAX)";
                SqlCommand cmd_out412 = new SqlCommand(out412, Database.con);
                cmd_out412.ExecuteNonQuery();

                string out413 = "ALTER TABLE PurchasePayments_tbl ADD chequeno nvarchar(MAX)";
                SqlCommand cmd_out413 = new SqlCommand(out413, Database.con);
                cmd_out413.ExecuteNonQuery();

                string out414 = "ALTER TABLE PurchasePayments_tbl ADD chequedt date";
                SqlCommand cmd_out414 = new SqlCommand(out414, Database.con);
                cmd_out414.ExecuteNonQuery();

                string out415 = "ALTER TABLE PurchasePayments_tbl ADD serialno nvarchar(MAX)";
                SqlCommand cmd_out415 = new SqlCommand(out415, Database.con);
                cmd_out415.ExecuteNonQuery();

                string out416 = "ALTER TABLE PurchasePayments_tbl ADD payno bigint";
                SqlCommand cmd_out416 = new SqlCommand(out416, Database.con);
                cmd_out416.ExecuteNonQuery();
            }

            string out418 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'PurchasePaymentRound_tbl' ";
            // Creates the purchase payment round table when it is missing. No rows are seeded.
            SqlCommand cmd_out418 = new SqlCommand(out418, Database.con);
            SqlDataReader dr_out418 = cmd_out418.ExecuteReader();
            if (dr_out418.Read())
            {

            }
            else
            {
                string out417 = "CREATE TABLE [dbo].[PurchasePaymentRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[payno] [nvarchar](max) NULL,[type] [nvarchar](max) NULL,[Paytype] [nvarchar](max) NULL,[Amount] [float] NULL,[dt] [date] NULL,[billdt] [date] NULL,[billamount] [float] NULL,[serialno] [nvarchar](max) NULL,[agentname] [nvarchar](max) NULL,[totpaid] [float] NULL)";
                SqlCommand cmd_out417 = new SqlCommand(out417, Database.con);
                cmd_out417.ExecuteNonQuery();
            }


            //backup migration for trialdetails
            string act49trial = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'Item_tbl' and column_name='trialid' ";
            // Keyed on Item_tbl.trialid. The loop below adds trialid to Item_tbl like any other
            // base table, so this block keeps running on each call until that column exists.
            SqlCommand cmd_act49trial = new SqlCommand(act49trial, Database.con);
            SqlDataReader dr_act49trial = cmd_act49trial.ExecuteReader();

            if (dr_act49trial.Read())
            {

            }
            else
            {

                // The registration value is taken from column index 1 of the first row
                // TrailUserRegistration_tbl returns. With no registration rows it stays empty
                // text, and every table's trialid is then set to ''.
                string trailid = "";
                string cmd_c49trial1 = "select * from TrailUserRegistration_tbl";
                SqlCommand cmd49trial1 = new SqlCommand(cmd_c49trial1, Database.con);
                SqlDataReader dr_out49trial1 = cmd49trial1.ExecuteReader();
                if (dr_out49trial1.Read())
                {
                    trailid = dr_out49trial1[1].ToString();
                }

                string columnName = "trialid";
                string columnDefinition = "NVARCHAR(MAX) NULL";
                // Tables listed here, compared ignoring case, get no trialid column and are not
                // updated.
                string[] excludedTables = { "TrailUserRegistration_tbl" };


                // Lists base tables only, so views are left out. The list includes every table
                // created earlier in this method.
                string query = @"
                SELECT TABLE_SCHEMA, TABLE_NAME 
                FROM INFORMATION_SCHEMA.TABLES 
                WHERE TABLE_TYPE = 'BASE TABLE'";

                using (SqlCommand command = new SqlCommand(query, Database.con))
                {
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string schemaName = reader["TABLE_SCHEMA"].ToString();
                            string tableName = reader["TABLE_NAME"].ToString();

                            if (Array.Exists(excludedTables, t => t.Equals(tableName, StringComparison.OrdinalIgnoreCase)))
                            {
                                Console.WriteLine($"Skipping table '{tableName}' as it is in the exclusion list.");
                                continue;
                            }
                            string checkColumnQuery = @"
                        SELECT 1 
                        FROM INFORMATION_SCHEMA.COLUMNS 
                        WHERE TABLE_SCHEMA = @SchemaName 
                          AND TABLE_NAME = @TableName 
                          AND COLUMN_NAME = @ColumnName";

                            // Checks for the column in the exact schema and table the outer reader
                            // returned. The three names are passed as parameters rather than
                            // placed in the text.
                            using (SqlCommand checkCommand = new SqlCommand(checkColumnQuery, Database.con))
                            {
                                checkCommand.Parameters.AddWithValue("@SchemaName", schemaName);
                                checkCommand.Parameters.AddWithValue("@TableName", tableName);
                                checkCommand.Parameters.AddWithValue("@ColumnName", columnName);
                                // ExecuteScalar returns null when the query yields no row, so null
                                // here means the table has no trialid column yet.
                                object columnExists = checkCommand.ExecuteScalar();

                                if (columnExists == null)
                                {
                                    // Schema, table and column names are placed in square
                                    // brackets, so names containing spaces or reserved words still
                                    // parse.
                                    string alterQuery = $@"
                                ALTER TABLE [{schemaName}].[{tableName}] 
                                ADD [{columnName}] {columnDefinition}";

                                    using (SqlCommand alterCommand = new SqlCommand(alterQuery, Database.con))
                                    {
                                        alterCommand.ExecuteNonQuery();
                                    }
                                }

                                // The update has no WHERE clause. Every row of every non-excluded
                                // table, including tables that already had the column, is
                                // overwritten with the same registration value.
                                string updateQuery = $@"
                        UPDATE [{schemaName}].[{tableName}] 
                        SET [{columnName}] = @ColumnValue";

                                using (SqlCommand updateCommand = new SqlCommand(updateQuery, Database.con))
                                {
                                    updateCommand.Parameters.AddWithValue("@ColumnValue", trailid);
                                    int rowsAffected = updateCommand.ExecuteNonQuery();
                                }
                            }
                        }
                    }
                }


                // Sync_tbl is created after the loop has finished, so it gets trialid from its own
                // definition rather than from the loop.
                string out419 = "CREATE TABLE [dbo].[Sync_tbl](\r\n\t[id] [bigint] IDENTITY(1,1) NOT NULL,\r\n\t[tblid] [bigint] NULL,\r\n\t[tblname] [nvarchar](max) NULL,\r\n\t[details] [nvarchar](max) NULL,\r\n\t[des] [nvarchar](max) NULL,\r\n\t[dt] [date] NULL,\r\n\t[time] [time](7)  NULL,\r\n\t[trialid] [nvarchar](max) NULL,\r\n\t[status] [nvarchar](max) NULL\r\n)";
                SqlCommand cmd_out419 = new SqlCommand(out419, Database.con);
                cmd_out419.ExecuteNonQuery();

                // Adds the mobile app and multi-user flags to registrations.
                string out420 = "ALTER TABLE TrailUserRegistration_tbl ADD mobileapp nvarchar(MAX) ,multiuser nvarchar(MAX)";
                SqlCommand cmd_out420 = new SqlCommand(out420, Database.con);
                cmd_out420.ExecuteNonQuery();

                // TrailUserRegistration_tbl was just altered, so this lookup finds its columns and
                // every registration gets both flags set to 'false'. The else branch is empty.
                string out421 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE table_name = 'TrailUserRegistration_tbl'";
                SqlCommand cmd_out421 = new SqlCommand(out421, Database.con);
                SqlDataReader dr_out421 = cmd_out421.ExecuteReader();
                if (dr_out421.Read())
                {
                    string out422 = "UPDATE TrailUserRegistration_tbl SET mobileapp = 'false', multiuser = 'false'";
                    SqlCommand cmd_out422 = new SqlCommand(out422, Database.con);
                    cmd_out422.ExecuteNonQuery();
                }
                else
                {

                }
            }

            // The notification table stores a date at column index 1 and the alert text at index
            // 2. The copy below reads both sides by these positions.
            string out420notification = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'NotificationAlert_tbl' ";
            SqlCommand cmd_out420notification = new SqlCommand(out420notification, Database.con);
            SqlDataReader dr_out420notification = cmd_out420notification.ExecuteReader();

            if (dr_out420notification.Read())
            {

            }
            else
            {

                string out420notifiacetion = "CREATE TABLE [dbo].[NotificationAlert_tbl](\r\n[id] [bigint] IDENTITY(1,1) NOT NULL,\r\n[date] [date] NULL,\r\n[notificationalert] [nvarchar](max) NULL\r\n)  ";
                SqlCommand c420notifiacation = new SqlCommand(out420notifiacetion, Database.con);
                c420notifiacation.ExecuteNonQuery();
            }

            // The notification copy sits in a catch that discards any exception. If the second
            // database cannot be reached, a value fails to convert, or a statement fails, the
            // local table keeps whatever state it has at that point and the method continues with
            // the next block.
            try
            {
                // GetIsNetworkAvailable reports only whether some network interface is up. It does
                // not contact the remote server, so an unreachable server is handled by the catch.
                bool online = NetworkInterface.GetIsNetworkAvailable();
                if (online == true)
                {
                    // After ug.db(), UpgradeDataBase.con1 is read as the source of the current
                    // alert, while Database.con receives the local copy.
                    UpgradeDataBase ug = new UpgradeDataBase();
                    ug.db();
                    string ca = "select * from NotificationAlert_tbl ";
                    SqlCommand cmd_ca = new SqlCommand(ca, Database.con);
                    SqlDataReader dr_update = cmd_ca.ExecuteReader();
                    // When the local table already has a row, only the text of the first local row
                    // is compared with the text of the first remote row.
                    if (dr_update.Read())
                    {
                        string content2 = dr_update[2].ToString();
                        string str = "SELECT * FROM NotificationAlert_tbl";
                        SqlCommand cmd = new SqlCommand(str, UpgradeDataBase.con1);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            string content = dr[2].ToString();
                            string date = dr[1].ToString();
                            // Only the text is compared, so a remote row whose date changed but
                            // whose text did not leaves the local row untouched. The update has no
                            // WHERE clause, so it rewrites every local row.
                            if (content2 != content)
                            {
                                string cn = "update  NotificationAlert_tbl set date=@date,notificationalert=@content";
                                SqlCommand cmd2 = new SqlCommand(cn, Database.con);
                                // The remote date string is parsed with Convert.ToDateTime under
                                // the current culture and passed as yyyy-MM-dd text for the date
                                // column. A string that does not parse throws into the catch.
                                cmd2.Parameters.AddWithValue("@date", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                                cmd2.Parameters.AddWithValue("@content", content);
                                cmd2.ExecuteNonQuery();
                            }
                        }
                    }
                    else
                    {

                        // The local table is empty, so the first remote row is inserted as the
                        // only alert. If the remote table is also empty, nothing is written.
                        string str = "SELECT * FROM NotificationAlert_tbl";
                        SqlCommand cmd = new SqlCommand(str, UpgradeDataBase.con1);
                        SqlDataReader dr = cmd.ExecuteReader();
                        if (dr.Read())
                        {
                            string content = dr[2].ToString();
                            string date = dr[1].ToString();
                            string cn = "insert into NotificationAlert_tbl values(@date,@content) ";
                            SqlCommand cmd2 = new SqlCommand(cn, Database.con);
                            cmd2.Parameters.AddWithValue("@date", Convert.ToDateTime(date).ToString("yyyy-MM-dd"));
                            cmd2.Parameters.AddWithValue("@content", content);
                            cmd2.ExecuteNonQuery();

                        }
                    }
                }
            }
            catch
            {
            }



            // Keyed on WhatsAppFtpDetails_tbl existing. Before creating it, the block settles
            // outstanding amounts on normal sales and payments, so that update runs once per
            // database.
            string Rout451 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'WhatsAppFtpDetails_tbl' ";
            SqlCommand Rcmd_out451 = new SqlCommand(Rout451, Database.con);
            SqlDataReader Rdr_out451 = Rcmd_out451.ExecuteReader();

            if (Rdr_out451.Read())
            {

            }
            else
            {
                // Every 'Normal' sale whose paidamount differs from finalamount is set to paid in
                // full: finalamount 500 with paidamount 300 becomes 500. A row where either value
                // is NULL does not satisfy != and is left unchanged.
                string Rout452 = " Update  SalesRound_tbl set paidamount = finalamount where finalamount!= paidamount and status ='Normal'";
                SqlCommand Rcmd_out452 = new SqlCommand(Rout452, Database.con);
                Rcmd_out452.ExecuteNonQuery();

                // For 'Normal' sales payments, Amount and totpaid are both set to billamount
                // wherever totpaid differs: billamount 800 with totpaid 600 leaves both at 800.
                // NULL totpaid or billamount rows again fail the comparison and are skipped.
                string Rout453 = " Update  SalesPayment_tbl set Amount = billamount, totpaid=billamount where billamount!= totpaid and type ='Normal' ";
                SqlCommand Rcmd_out453 = new SqlCommand(Rout453, Database.con);
                Rcmd_out453.ExecuteNonQuery();

                // Creates the FTP details table here, followed by the token store and one-day
                // report date tables. All three start empty.
                string Rout421 = "CREATE TABLE [dbo].[WhatsAppFtpDetails_tbl](\r\n\t[id] [bigint] IDENTITY(1,1) NOT NULL,\r\n\t[userid] [nvarchar](max) NULL,\r\n\t[password] [nvarchar](max) NULL,\r\n\t[host] [nvarchar](max) NULL,\r\n\t[folder] [nvarchar](max) NULL\r\n,url [nvarchar](max) NULL)";
                SqlCommand Rcmd_out421 = new SqlCommand(Rout421, Database.con);
                Rcmd_out421.ExecuteNonQuery();


                string Rout422 = "CREATE TABLE [dbo].[WhatsappTokenStore_tbl](\r\n\t[id] [bigint] IDENTITY(1,1) NOT NULL,\r\n\t[phoneno] [nvarchar](max) NULL,\r\n\t[instanceid] [nvarchar](max) NULL,\r\n\t[tokennumber] [nvarchar](max) NULL,\r\n\t[teamid] [bigint] NULL,\r\n\t[trailid] [bigint] NULL,\r\n\t[fullname] [nvarchar](max) NULL,\r\n\t[businessname] [nvarchar](max) NULL,\r\n\t[date] [date] NULL,\r\n\t[trailstatus] [nvarchar](max) NULL,\r\n\t[planname] [nvarchar](max) NULL\r\n)";
                SqlCommand Rcmd_out422 = new SqlCommand(Rout422, Database.con);
                Rcmd_out422.ExecuteNonQuery();

                string Rout423 = "CREATE TABLE [dbo].[OneDayreportDate_tbl](\r\n\t[id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL)";
                SqlCommand Rcmd_out423 = new SqlCommand(Rout423, Database.con);
                Rcmd_out423.ExecuteNonQuery();
            }


            // Keyed on NewItem_tbl.qty. When the column is added, each item's quantity is rebuilt
            // once from its stock, sales, order, wastage and combo history.
            string out412123 = "SELECT * FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = 'NewItem_tbl' and Column_name = 'qty' ";
            SqlCommand cmd_out412123 = new SqlCommand(out412123, Database.con);
            SqlDataReader dr_out412123 = cmd_out412123.ExecuteReader();

            if (dr_out412123.Read())
            {

            }
            else
            {
                string out412246 = "ALTER TABLE NewItem_tbl ADD qty float ";
                SqlCommand cmd_out412246 = new SqlCommand(out412246, Database.con);
                cmd_out412246.ExecuteNonQuery();

                // Zeroes qty for every item first. Items that no name update below reaches, such
                // as items with a NULL name, keep 0.
                string out1234567 = "update NewItem_tbl set qty=0  ";
                SqlCommand cmd_out1234567 = new SqlCommand(out1234567, Database.con);
                cmd_out1234567.ExecuteNonQuery();

                // Reads every item's name and stockvalue. For each item, the quantities recorded
                // against that name are summed from five tables while this reader is still open.
                string out412240 = "select name,stockvalue from NewItem_tbl  order by name asc";
                SqlCommand cmd_out412240 = new SqlCommand(out412240, Database.con);
                SqlDataReader dr_out412240 = cmd_out412240.ExecuteReader();

                while (dr_out412240.Read())
                {
                    string all33 = dr_out412240["name"].ToString();
                    string sname = dr_out412240["stockvalue"].ToString();
                    string pqty = "";
                    // SUM over no matching rows returns NULL, which ToString turns into empty
                    // text. The check after each query turns that into "0", so an item with no
                    // stock entries counts 0 added.
                    string out45 = "select sum(Qty) from StockDetail_tbl where  productname=@name ";
                    SqlCommand cmd_out45 = new SqlCommand(out45, Database.con);
                    cmd_out45.Parameters.AddWithValue("@name", all33);
                    SqlDataReader dr_out45 = cmd_out45.ExecuteReader();
                    if (dr_out45.Read())
                    {
                        pqty = dr_out45[0].ToString();
                    }
                    if (pqty == "")
                    {
                        pqty = "0";
                    }

                    string sqty = "";
                    string out46 = "select sum(Qty) from SaleDetails_tbl where Itemname = @name ";
                    SqlCommand cmd_out46 = new SqlCommand(out46, Database.con);
                    cmd_out46.Parameters.AddWithValue("@name", all33);
                    SqlDataReader dr_out46 = cmd_out46.ExecuteReader();
                    if (dr_out46.Read())
                    {
                        sqty = dr_out46[0].ToString();
                    }
                    if (sqty == "")
                    {
                        sqty = "0";
                    }

                    string osqty = "";
                    string out47 = "select sum(Qty) from OrderDetails_tbl where Itemname = @name";
                    SqlCommand cmd_out47 = new SqlCommand(out47, Database.con);
                    cmd_out47.Parameters.AddWithValue("@name", all33);
                    SqlDataReader dr_out47 = cmd_out47.ExecuteReader();
                    if (dr_out47.Read())
                    {
                        osqty = dr_out47[0].ToString();
                    }
                    if (osqty == "")
                    {
                        osqty = "0";
                    }

                    string wqty = "";
                    string out48 = "select sum(Qty) from WastageDetail_tbl where productname = @name ";
                    SqlCommand cmd_out48 = new SqlCommand(out48, Database.con);
                    cmd_out48.Parameters.AddWithValue("@name", all33);
                    SqlDataReader dr_out48 = cmd_out48.ExecuteReader();
                    if (dr_out48.Read())
                    {
                        wqty = dr_out48[0].ToString();
                    }
                    if (wqty == "")
                    {
                        wqty = "0";
                    }

                    string cmqty = "";
                    string out49 = "select sum(Qty) from ComboSaleDetails_tbl where Itemname = @name ";
                    SqlCommand cmd_out49 = new SqlCommand(out49, Database.con);
                    cmd_out49.Parameters.AddWithValue("@name", all33);
                    SqlDataReader dr_out49 = cmd_out49.ExecuteReader();
                    if (dr_out49.Read())
                    {
                        cmqty = dr_out49[0].ToString();
                    }
                    if (cmqty == "")
                    {
                        cmqty = "0";
                    }

                    // A blank stockvalue counts as 0. A negative one is taken as its absolute
                    // value, so -5 becomes 5 before the history is applied.
                    if (sname == "")
                    {
                        sname = "0";
                    }
                    double a = Convert.ToDouble(sname);
                    if (a < 0)
                    {
                        a = Math.Abs(a);
                    }

                    // Worked example: stockvalue 5, stock added 20, sold 12, ordered 3, wasted 1
                    // and used in combos 2 gives a1 = 25 and a3 = 25 - 18 = 7, which is stored as
                    // qty.
                    double a1 = a + Convert.ToDouble(pqty);
                    double a3 = a1 - (Convert.ToDouble(sqty) + Convert.ToDouble(osqty) + Convert.ToDouble(wqty) + Convert.ToDouble(cmqty));

                    // A negative result is stored as 0. For example, -4 is stored
                    // as 0, so qty is never negative after this rebuild.
                    if (a3 < 0)
                    {
                        a3 = 0;
                    }
                    // The update matches by name, so items sharing a name all take the quantity
                    // computed for whichever of them the reader returned last.
                    string out412355 = "update NewItem_tbl set qty=@qty where name=@name ";
                    SqlCommand cmd_out412355 = new SqlCommand(out412355, Database.con);
                    cmd_out412355.Parameters.AddWithValue("@qty", a3);
                    cmd_out412355.Parameters.AddWithValue("@name", all33);
                    cmd_out412355.ExecuteNonQuery();
                }

            }


            // These version strings are written on every call, whether or not any block ran.
            string Rnewversion = "1.0.0.53";
            string Rversionname = "RestaurantManagement_1_0_0_53";
            // The update has no WHERE clause, so every row of SoftwareVersion_tbl receives the
            // same version and version name.
            string Rout = "Update SoftwareVersion_tbl set version='" + Rnewversion + "' ,versionname='" + Rversionname + "'  ";
            SqlCommand Rcmd_out = new SqlCommand(Rout, Database.con);
            Rcmd_out.ExecuteNonQuery();
        }

    }
}
