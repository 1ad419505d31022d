-- The program's own database (catalog HotelManagement) as it stands before Script.cs upgrades it; Script.cs
-- adds its columns and tables on the first start. Run by the SqlClient stand-in when the catalog has no file yet.
CREATE TABLE [dbo].[AMC_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [nvarchar](max) NULL,[macid] [nvarchar](max) NULL,[dt] [date] NULL,[expirydt] [date] NULL,[status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[BillSno_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[sno] [bigint] NULL)
GO
CREATE TABLE [dbo].[CompanyDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[companyname] [nvarchar](max) NULL,[address] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[mailid] [nvarchar](max) NULL,[website] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[CustomerSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[address] [nvarchar](max) NULL,[Points] [float] NULL)
GO
CREATE TABLE [dbo].[DatabasePath_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[storepath] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[Expence_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL,[category] [nvarchar](max) NULL,[description] [nvarchar](max) NULL,[amount] [float] NULL,[username] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[GstDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[status] [nvarchar](max) NULL,[gst] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[Income_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL,[description] [nvarchar](max) NULL,[amount] [float] NULL)
GO
CREATE TABLE [dbo].[Item_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[ItemCategory_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[cat] [nvarchar](max) NULL,[type] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[ItemSno_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[sno] [bigint] NULL)
GO
CREATE TABLE [dbo].[KitchenPrinter_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[type] [nvarchar](max) NULL,[name] [nvarchar](max) NULL,[printer] [nvarchar](max) NULL,[count] [nvarchar](max) NULL,[size] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[LogReport_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[username] [nvarchar](max) NULL,[dt] [nvarchar](max) NULL,[action] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[MoveTableOrder_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[tableno] [nvarchar](max) NULL,[status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[NewItem_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[amount] [float] NULL,[wholeamount] [float] NULL,[stock] [nvarchar](max) NULL,[stockvalue] [float] NULL,[cgstper] [float] NULL,[cgstvalue] [float] NULL,[sgstper] [float] NULL,[sgstvalue] [float] NULL,[finalamount] [float] NULL,[code] [nvarchar](max) NULL,[category] [nvarchar](max) NULL,[OnlineAmt] [float] NULL,[OnlineFinalAmt] [float] NULL)
GO
CREATE TABLE [dbo].[OrderDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[Itemname] [nvarchar](max) NULL,[rate] [float] NULL,[qty] [float] NULL,[amount] [float] NULL,[retailrate] [float] NULL,[retail] [float] NULL,[description] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[OrderPayment_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[cusname] [nvarchar](max) NULL,[amount] [float] NULL,[paytype] [nvarchar](max) NULL,[des] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[OrderRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[type] [nvarchar](max) NULL,[count] [float] NULL,[amount] [float] NULL,[discount] [float] NULL,[vat] [float] NULL,[finalamount] [float] NULL,[cgstperc] [float] NULL,[sgst] [float] NULL,[sgstperc] [float] NULL,[payableamount] [float] NULL,[paidamount] [float] NULL,[balanceamount] [float] NULL,[deliverydate] [date] NULL,[ordertype] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[time] [datetime] NULL,[gststatus] [nvarchar](max) NULL,[taxstatus] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[otp_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[printer] [nvarchar](max) NULL,[status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[PaytypeSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[paytype] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[PcSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[pcname] [nvarchar](max) NULL,[machine] [nvarchar](max) NULL,[code] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[Permissions_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[qtycheck] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[Points_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[points] [float] NULL,[amount] [float] NULL)
GO
CREATE TABLE [dbo].[PrintAdjustment_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[status] [nvarchar](max) NULL,[shopxaxis] [bigint] NULL,[areaxaxis] [bigint] NULL,[area2xaxis] [bigint] NULL,[cityxaxis] [bigint] NULL,[contactxaxis] [bigint] NULL,[gstxaxis] [bigint] NULL)
GO
CREATE TABLE [dbo].[PrinterSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[MainPrinter] [nvarchar](max) NULL,[KitchenPrinter] [nvarchar](max) NULL,[Status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[PrintInfo_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[shopname] [nvarchar](max) NULL,[doorno] [nvarchar](max) NULL,[area] [nvarchar](max) NULL,[area2] [nvarchar](max) NULL,[city] [nvarchar](max) NULL,[pincode] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[gstno] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[PurchaseDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[dt] [date] NULL,[item] [nvarchar](max) NULL,[qty] [float] NULL,[rate] [float] NULL,[disc] [float] NULL,[total] [float] NULL,[cgstperc] [float] NULL,[cgstamount] [float] NULL,[sgstperc] [float] NULL,[sgstamount] [float] NULL,[finaltotal] [float] NULL)
GO
CREATE TABLE [dbo].[PurchasePayments_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[agentname] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[amount] [float] NULL,[dt] [date] NULL)
GO
CREATE TABLE [dbo].[PurchaseRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[date] [date] NULL,[purchasername] [nvarchar](max) NULL,[count] [float] NULL,[total] [float] NULL,[name] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[PurchaseSno_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL)
GO
CREATE TABLE [dbo].[Pwd_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[role] [nvarchar](max) NULL,[username] [nvarchar](max) NULL,[pwd] [nvarchar](max) NULL,[status] [nvarchar](max) NULL,[login] [date] NULL)
GO
CREATE TABLE [dbo].[RawMetrial_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[stock] [float] NULL)
GO
CREATE TABLE [dbo].[Redeem_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[refno] [nvarchar](max) NULL,[discount] [float] NULL,[status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[ResetBillNo_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL)
GO
CREATE TABLE [dbo].[Role_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[role] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[SaleDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[Itemname] [nvarchar](max) NULL,[rate] [float] NULL,[qty] [bigint] NULL,[amount] [float] NULL,[retailrate] [float] NULL,[retail] [float] NULL,[cgst] [float] NULL,[sgst] [float] NULL,[serialno] [bigint] NULL)
GO
CREATE TABLE [dbo].[SalesPayment_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [bigint] NULL,[type] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[Amount] [float] NULL,[dt] [date] NULL)
GO
CREATE TABLE [dbo].[SalesRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[type] [nvarchar](max) NULL,[tableno] [nvarchar](max) NULL,[servent] [nvarchar](max) NULL,[count] [float] NULL,[amount] [float] NULL,[discount] [float] NULL,[vat] [float] NULL,[finalamount] [float] NULL,[cgstper] [float] NULL,[sgst] [float] NULL,[sgstper] [float] NULL,[paidamount] [float] NULL,[scode] [nvarchar](max) NULL,[sname] [nvarchar](max) NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[disperc] [float] NULL,[famount] [float] NULL,[vendorname] [nvarchar](max) NULL,[vendorcomPerc] [float] NULL,[CommisionAmt] [float] NULL,[VendorDisPerc] [float] NULL,[VendorDisamt] [float] NULL,[FinalAmt] [float] NULL,[TotalAmount] [float] NULL,[Status] [nvarchar](max) NULL,[OrderNo] [nvarchar](max) NULL,[PointDis] [float] NULL,[login] [nvarchar](max) NULL,[gststatus] [nvarchar](max) NULL,[time] [datetime] NULL,[customeramount] [float] NULL,[customerchange] [float] NULL,[taxstatus] [nvarchar](max) NULL,[serialno] [bigint] NULL)
GO
CREATE TABLE [dbo].[Servent_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serventname] [nvarchar](max) NULL,[code] [nvarchar](max) NULL,[status] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[ShopInfo_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[shopname] [nvarchar](max) NULL,[gstno] [nvarchar](max) NULL,[dlno] [nvarchar](max) NULL,[address] [nvarchar](max) NULL,[place] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[flag] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[ShopLogo_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[logo] [image] NULL)
GO
CREATE TABLE [dbo].[SoftwareVersion_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[software] [nvarchar](max) NULL,[version] [nvarchar](max) NULL,[versionname] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[StockDetail_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[agentname] [nvarchar](max) NULL,[date] [date] NULL,[productname] [nvarchar](max) NULL,[qty] [float] NULL)
GO
CREATE TABLE [dbo].[StockRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL,[date] [date] NULL,[agentname] [nvarchar](max) NULL,[itemcount] [float] NULL)
GO
CREATE TABLE [dbo].[SupplierSetting_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[address] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[TableCount_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[count] [nvarchar](max) NULL,[code] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[TableName_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[tableno] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[TableOrders_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[tableno] [nvarchar](max) NULL,[item] [nvarchar](max) NULL,[amt] [float] NULL,[qty] [float] NULL,[status] [nvarchar](max) NULL,[name] [nvarchar](max) NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[address] [nvarchar](max) NULL,[remarks] [nvarchar](max) NULL)
GO
CREATE TABLE [dbo].[TableSerialno_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[serialno] [bigint] NULL)
GO
CREATE TABLE [dbo].[TempSaleDetails_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[Itemname] [nvarchar](max) NULL,[rate] [float] NULL,[qty] [float] NULL,[amount] [float] NULL,[retailrate] [float] NULL,[retail] [float] NULL,[cgst] [float] NULL,[sgst] [float] NULL)
GO
CREATE TABLE [dbo].[TempSalesRound_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[billno] [nvarchar](max) NULL,[dt] [date] NULL,[type] [nvarchar](max) NULL,[tableno] [nvarchar](max) NULL,[servent] [nvarchar](max) NULL,[count] [float] NULL,[amount] [float] NULL,[discount] [float] NULL,[vat] [float] NULL,[finalamount] [float] NULL,[cgstper] [float] NULL,[sgst] [float] NULL,[sgstper] [float] NULL,[paidamount] [float] NULL,[scode] [nvarchar](max) NULL,[sname] [nvarchar](max) NULL,[cusname] [nvarchar](max) NULL,[contact] [nvarchar](max) NULL,[paytype] [nvarchar](max) NULL,[disperc] [float] NULL,[famount] [float] NULL,[vendorname] [nvarchar](max) NULL,[vendorcomPerc] [float] NULL,[CommisionAmt] [float] NULL,[VendorDisPerc] [float] NULL,[VendorDisamt] [float] NULL,[FinalAmt] [float] NULL,[TotalAmount] [float] NULL,[Status] [nvarchar](max) NULL,[OrderNo] [nvarchar](max) NULL,[PointDis] [float] NULL,[login] [nvarchar](max) NULL,[gststatus] [nvarchar](max) NULL,[time] [datetime] NULL)
GO
CREATE TABLE [dbo].[TrailUserRegistration_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[trailid] [nvarchar](max) NULL,[fullname] [nvarchar](max) NULL,[businessname] [nvarchar](max) NULL,[phoneno] [nvarchar](max) NULL,[address] [nvarchar](max) NULL,[state] [nvarchar](max) NULL,[district] [nvarchar](max) NULL,[city] [nvarchar](max) NULL,[businessgstno] [nvarchar](max) NULL,[tarilstartdate] [date] NULL,[trailenddate] [date] NULL,[software] [nvarchar](max) NULL,[status] [nvarchar](max) NULL,[macid] [nvarchar](max) NULL,[trailstatus] [nvarchar](max) NULL,[installdate] [date] NULL)
GO
CREATE TABLE [dbo].[Vendor_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL,[Commision] [float] NULL)
GO
CREATE TABLE [dbo].[WastageDetail_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL,[productname] [nvarchar](max) NULL,[qty] [float] NULL)
GO
-- Rows the program cannot work without: the Admin role and the default login that login.cs fills in, one row
-- for the tables the program only updates, and the starting serials. The licence tables get none.
INSERT INTO [dbo].[Role_tbl]([role]) VALUES ('Admin')
GO
INSERT INTO [dbo].[Pwd_tbl]([role],[username],[pwd],[status]) VALUES ('Admin','ADMIN','1234','Default')
GO
INSERT INTO [dbo].[ShopLogo_tbl]([logo]) VALUES (NULL)
GO
INSERT INTO [dbo].[SoftwareVersion_tbl]([software],[version],[versionname]) VALUES ('RestaurantManagement','1.0.0.53','RestaurantManagement_1_0_0_53')
GO
INSERT INTO [dbo].[BillSno_tbl]([sno]) VALUES (0)
GO
INSERT INTO [dbo].[ItemSno_tbl]([sno]) VALUES (0)
GO
INSERT INTO [dbo].[PurchaseSno_tbl]([serialno]) VALUES (0)
GO
-- CategorySetting: the expense categories it keeps and offers to the expense entry.
CREATE TABLE [dbo].[ExpenseCategory_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[name] [nvarchar](max) NULL)
GO
-- Kitchen.UsageEntry: raw materials used in the kitchen, read by the raw-material usage report (the trialid
-- column comes from Script.cs as on every base table).
CREATE TABLE [dbo].[KitchenUsage_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[dt] [date] NULL,[name] [nvarchar](max) NULL,[qty] [float] NULL,[user] [nvarchar](max) NULL)
GO
