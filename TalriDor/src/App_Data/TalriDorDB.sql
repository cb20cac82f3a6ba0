-- TalriDorDB: the program's database. The build runs this script through the SQL Server
-- replacement (stubs/SqlServer), which makes App_Data/TalriDorDB.mdf and TalriDorDB_log.ldf;
-- relative FILENAMEs are taken in the replacement's data folder.
CREATE DATABASE TalriDorDB
  ON (NAME = TalriDorDB, FILENAME = 'TalriDorDB.mdf')
  LOG ON (NAME = TalriDorDB_log, FILENAME = 'TalriDorDB_log.ldf')
GO
USE TalriDorDB
GO

CREATE TABLE dbo.tblSYNEVELInfo (
  Name nvarchar(50) NOT NULL CONSTRAINT PK_tblSYNEVELInfo PRIMARY KEY,
  Value nvarchar(255) NOT NULL)

CREATE TABLE dbo.tblCompanies (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblCompanies PRIMARY KEY,
  Name nvarchar(max) NULL, CompanyType nvarchar(50) NULL, HeadQuaters nvarchar(max) NULL,
  AddressCountry nvarchar(max) NULL, AddressCity nvarchar(max) NULL, AddressZip nvarchar(max) NULL,
  AddressStreet nvarchar(max) NULL, IdNumber nvarchar(max) NULL, VatNumber nvarchar(max) NULL,
  IsVATRegistered bit NULL, IsPerson bit NULL, Activities nvarchar(max) NULL, Manager nvarchar(max) NULL,
  LegalRegistration nvarchar(max) NULL, CompanyCase nvarchar(max) NULL, Address2Country nvarchar(max) NULL,
  Address2City nvarchar(max) NULL, Address2ZIP nvarchar(max) NULL, Address2Street nvarchar(max) NULL,
  EMail nvarchar(max) NULL, URL nvarchar(max) NULL, Phone nvarchar(max) NULL, MobilePhone nvarchar(max) NULL,
  Fax nvarchar(max) NULL, Notes nvarchar(max) NULL, Footnotes nvarchar(max) NULL)

CREATE TABLE dbo.tblUserCompanies (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblUserCompanies PRIMARY KEY,
  DefaultCompany bit NOT NULL)

CREATE TABLE dbo.tblParties (
  UserCompanyId uniqueidentifier NOT NULL,
  PartyId uniqueidentifier NOT NULL,
  CONSTRAINT PK_tblParties PRIMARY KEY (UserCompanyId, PartyId))

CREATE TABLE dbo.tblPartyCompanyOptions (
  PartyCompanyId uniqueidentifier NOT NULL CONSTRAINT PK_tblPartyCompanyOptions PRIMARY KEY,
  CustomerMOLName nvarchar(max) NOT NULL DEFAULT '', CustomerRecipientName nvarchar(max) NOT NULL DEFAULT '',
  CustomerRecipientEGN nvarchar(max) NOT NULL DEFAULT '', CustomerRecipientIdCard nvarchar(max) NOT NULL DEFAULT '',
  CustomerRecipientUserCode nvarchar(max) NOT NULL DEFAULT '')

CREATE TABLE dbo.tblUserCompanyOptions (
  UserCompanyId uniqueidentifier NOT NULL CONSTRAINT PK_tblUserCompanyOptions PRIMARY KEY,
  InvoiceVATTreatment int NOT NULL, InvoiceDiscountTreatment int NOT NULL,
  InvoiceUseItemCodes bit NOT NULL, InvoiceUseTaxableAmmount bit NOT NULL,
  InvoicePrintCopies int NOT NULL, InvoiceFootnotes nvarchar(max) NULL, InvoicePrintFootnotes bit NOT NULL,
  InvoicePayment int NOT NULL, InvoiceCurrency nvarchar(50) NOT NULL,
  SupplierAuthorizedPersonName nvarchar(max) NOT NULL, SupplierAuthorizedPersonCode nvarchar(max) NOT NULL,
  SupplierMOLName nvarchar(max) NOT NULL, SupplierIBAN nvarchar(max) NOT NULL,
  InvoiceVATReason nvarchar(max) NOT NULL, InvoiceNotes nvarchar(max) NOT NULL)

CREATE TABLE dbo.tblAccounts (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblAccounts PRIMARY KEY,
  CompanyId uniqueidentifier NOT NULL, SortOrder int NOT NULL,
  IBAN nvarchar(max) NULL, BIC nvarchar(max) NULL, BankName nvarchar(max) NULL,
  Currency nvarchar(50) NULL, Notes nvarchar(max) NULL)

CREATE TABLE dbo.tblPersons (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblPersons PRIMARY KEY,
  CompanyId uniqueidentifier NOT NULL,
  Name nvarchar(max) NULL, EMail nvarchar(max) NULL, Phone nvarchar(max) NULL, MobilePhone nvarchar(max) NULL,
  EGN nvarchar(max) NULL, IdCard nvarchar(max) NULL, UserCode nvarchar(max) NULL, Notes nvarchar(max) NULL,
  SortOrder int NOT NULL)

CREATE TABLE dbo.tblInvoiceBooks (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblInvoiceBooks PRIMARY KEY,
  UserCompanyId uniqueidentifier NULL, Name nvarchar(max) NULL,
  StartNumber numeric(10,0) NULL, NextNumber numeric(10,0) NULL, MaxNumber numeric(10,0) NULL,
  DefaultBook bit NOT NULL, Notes nvarchar(max) NULL)

CREATE TABLE dbo.tblCategories (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblCategories PRIMARY KEY,
  UserCompanyId uniqueidentifier NOT NULL, SortOrder int NOT NULL,
  Category nvarchar(max) NULL, Description nvarchar(max) NULL, DefaultCategory bit NOT NULL)

CREATE TABLE dbo.tblMeasures (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblMeasures PRIMARY KEY,
  UserCompanyId uniqueidentifier NOT NULL, Measure nvarchar(50) NULL, SortOrder int NOT NULL)

CREATE TABLE dbo.tblProducts (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblProducts PRIMARY KEY,
  UserCompanyId uniqueidentifier NOT NULL, ItemCode nvarchar(max) NULL, ItemName nvarchar(max) NULL,
  UnitOfMeasure nvarchar(max) NULL, UnitPrice decimal(19,8) NULL)

CREATE TABLE dbo.tblCurrencies (
  CurrencyCode nvarchar(50) NOT NULL CONSTRAINT PK_tblCurrencies PRIMARY KEY,
  CurrencyName nvarchar(max) NULL, IsNationalCurrency bit NULL, IsFixedCurrencyRate bit NULL,
  CurrencyRate float NULL, CurrencySymbol nvarchar(50) NULL, SortOrder int NULL, IsInUse bit NULL,
  CurrencyRateDate datetime NULL)

CREATE TABLE dbo.tblVATRates (
  CountryCode nvarchar(50) NOT NULL, Number int NOT NULL,
  VATRate nvarchar(50) NULL, VATPercent float NULL, IsBasicRate bit NULL, Comments nvarchar(max) NULL,
  CONSTRAINT PK_tblVATRates PRIMARY KEY (CountryCode, Number))

CREATE TABLE dbo.tblInvoiceTypes (
  PKId int NOT NULL CONSTRAINT PK_tblInvoiceTypes PRIMARY KEY, Type nvarchar(max) NULL)

CREATE TABLE dbo.tblInvoicePayment (
  PKId int NOT NULL CONSTRAINT PK_tblInvoicePayment PRIMARY KEY, Payment nvarchar(max) NULL)

CREATE TABLE dbo.tblInvoices (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblInvoices PRIMARY KEY,
  InvoiceType int NOT NULL CONSTRAINT FK_tblInvoices_tblInvoiceTypes REFERENCES dbo.tblInvoiceTypes (PKId),
  InvoiceCancelled bit NOT NULL, InvoiceIsProforma bit NOT NULL,
  InvoiceNumber numeric(10,0) NULL, InvoiceDate datetime NULL, InvoiceCurrency nvarchar(50) NULL,
  InvoiceLocation nvarchar(max) NULL,
  InvoicePayment int NULL CONSTRAINT FK_tblInvoices_tblInvoicePayment REFERENCES dbo.tblInvoicePayment (PKId),
  InvoiceDiscountTreatment int NOT NULL,
  SupplierName nvarchar(max) NULL, SupplierAddressZIP nvarchar(max) NULL, SupplierAddressCity nvarchar(max) NULL,
  SupplierAddressStreet nvarchar(max) NULL, SupplierAddressCountry nvarchar(max) NULL,
  SupplierVATNumber nvarchar(max) NULL, SupplierIdNumber nvarchar(max) NULL, SupplierMOLName nvarchar(max) NULL,
  SupplierIBAN nvarchar(max) NULL, SupplierBIC nvarchar(max) NULL, SupplierBank nvarchar(max) NULL,
  SupplierAuthorizedPersonName nvarchar(max) NULL, SupplierEUVAT bit NULL, SupplierEUVATNumber nvarchar(max) NULL,
  SupplierEUVATRate nvarchar(max) NULL, SupplierEUVATCurrency nvarchar(50) NULL, InvoiceNotes nvarchar(max) NULL,
  SupplierEUVATAmmount nvarchar(max) NULL, InvoiceCurrencyRate float NULL, InvoiceNationalCurrency nvarchar(50) NULL,
  CustomerName nvarchar(max) NULL, CustomerAddressCountry nvarchar(max) NULL, CustomerAddressZIP nvarchar(max) NULL,
  CustomerAddressCity nvarchar(max) NULL, CustomerAddressStreet nvarchar(max) NULL, CustomerVatNumber nvarchar(max) NULL,
  CustomerIdNumber nvarchar(max) NULL, CustomerIsPerson bit NULL, CustomerMOLName nvarchar(max) NULL,
  CustomerRecipientName nvarchar(max) NULL, CustomerRecipientEGN nvarchar(max) NULL,
  CustomerRecipientIdCard nvarchar(max) NULL, InvoiceReferenceDocument nvarchar(max) NULL,
  InvoiceNoteReason nvarchar(max) NULL, InvoiceSupplyOrPaymentDate datetime NULL,
  InvoiceVATTreatment int NOT NULL, InvoiceVATReason nvarchar(max) NULL,
  InvoiceSubtotal money NULL, InvoiceDiscountPercent float NULL, InvoiceDiscountAmmount money NULL,
  InvoiceTaxableAmmount money NULL, InvoiceTaxableAmmountNational money NULL,
  InvoiceVATRate nvarchar(50) NULL, InvoiceVATPercent float NULL,
  InvoiceVATAmmount money NULL, InvoiceVATAmmountNational money NULL, InvoiceTotal money NULL,
  InvoiceUseItemCodes bit NOT NULL, InvoiceUseTaxableAmmount bit NOT NULL, InvoiceTotalNational money NULL,
  CustomerRecipientUserCode nvarchar(max) NULL, SupplierAuthorizedPersonCode nvarchar(max) NULL,
  SupplierBankAccountCurrency nvarchar(50) NULL)

CREATE TABLE dbo.tblInvoiceDetails (
  PKId uniqueidentifier NOT NULL CONSTRAINT PK_tblInvoiceDetails PRIMARY KEY,
  InvoiceId uniqueidentifier NOT NULL
    CONSTRAINT FK_tblInvoiceDetails_tblInvoices REFERENCES dbo.tblInvoices (PKId) ON DELETE CASCADE,
  LineItemNum int NOT NULL, ItemCode nvarchar(max) NULL, ItemName nvarchar(max) NULL,
  UnitOfMeasure nvarchar(max) NULL, Quantity float NULL, UnitPrice decimal(19,8) NULL,
  LineItemSubtotal money NULL, IsIncludedInTaxableAmmount bit NULL, VATRate nvarchar(50) NULL,
  VATPercent float NULL, VATAmount money NULL, VATReason nvarchar(max) NULL,
  DiscountPercent float NULL, DiscountAmount money NULL)

CREATE TABLE dbo.tblIncomeInvoices (
  UserCompanyId uniqueidentifier NOT NULL,
  InvoiceId uniqueidentifier NOT NULL CONSTRAINT PK_tblIncomeInvoices PRIMARY KEY
    CONSTRAINT FK_tblIncomeInvoices_tblInvoices REFERENCES dbo.tblInvoices (PKId) ON DELETE CASCADE,
  CategoryId uniqueidentifier NOT NULL
    CONSTRAINT FK_tblIncomeInvoices_tblCategories REFERENCES dbo.tblCategories (PKId),
  Paid bit NOT NULL, PaymentDate datetime NULL)
GO

INSERT INTO dbo.tblSYNEVELInfo (Name, Value) VALUES (N'DB Name', N'TalriDorDB')
INSERT INTO dbo.tblSYNEVELInfo (Name, Value) VALUES (N'DB Version', N'1.0.0.0')

INSERT INTO dbo.tblInvoiceTypes (PKId, Type) VALUES (0, N'Фактура')
INSERT INTO dbo.tblInvoiceTypes (PKId, Type) VALUES (1, N'Дебитно известие')
INSERT INTO dbo.tblInvoiceTypes (PKId, Type) VALUES (2, N'Кредитно известие')

INSERT INTO dbo.tblInvoicePayment (PKId, Payment) VALUES (0, N'В брой')
INSERT INTO dbo.tblInvoicePayment (PKId, Payment) VALUES (1, N'По банков път')

INSERT INTO dbo.tblCurrencies (CurrencyCode, CurrencyName, IsNationalCurrency, IsFixedCurrencyRate, CurrencyRate, CurrencySymbol, SortOrder, IsInUse, CurrencyRateDate)
  VALUES (N'BGN', N'Български лев', 1, 1, 1.0, N'лв.', 1, 1, '2009-01-01 00:00:00.000')
INSERT INTO dbo.tblCurrencies (CurrencyCode, CurrencyName, IsNationalCurrency, IsFixedCurrencyRate, CurrencyRate, CurrencySymbol, SortOrder, IsInUse, CurrencyRateDate)
  VALUES (N'EUR', N'Евро', 0, 1, 1.95583, N'€', 2, 1, '2009-01-01 00:00:00.000')

INSERT INTO dbo.tblVATRates (CountryCode, Number, VATRate, VATPercent, IsBasicRate, Comments) VALUES (N'BG', 1, N'20%', 20.0, 1, N'')
INSERT INTO dbo.tblVATRates (CountryCode, Number, VATRate, VATPercent, IsBasicRate, Comments) VALUES (N'BG', 2, N'7%', 7.0, 0, N'')
INSERT INTO dbo.tblVATRates (CountryCode, Number, VATRate, VATPercent, IsBasicRate, Comments) VALUES (N'BG', 3, N'0%', 0.0, 0, N'')
GO
