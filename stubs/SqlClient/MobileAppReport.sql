-- Stand-in schema of the mobile-app reporting server's database (catalog MobileAppReport, see src/App.config):
-- the table Setting/MobileAppConnection.cs reads and writes, with the columns its INSERT names.
CREATE TABLE [dbo].[MultiUserAndMobileapp_tbl]([id] [bigint] IDENTITY(1,1) NOT NULL,[trailid] [nvarchar](max) NULL,[systemdefaultname] [nvarchar](max) NULL,[software] [nvarchar](max) NULL,[multiuser] [nvarchar](max) NULL,[multiusercount] [nvarchar](max) NULL,[mobileapp] [nvarchar](max) NULL,[mobileappcount] [nvarchar](max) NULL,[trailstatus] [nvarchar](max) NULL,[date] [date] NULL)
GO
