-- The two AdventureWorks tables of the model, in PostgreSQL (smallint for tinyint, numeric for money).
CREATE SCHEMA IF NOT EXISTS dbo;

CREATE TABLE dbo."SalesOrderHeader" (
    "SalesOrderID" integer PRIMARY KEY,
    "RevisionNumber" smallint NOT NULL,
    "OrderDate" timestamp NOT NULL,
    "DueDate" timestamp NOT NULL,
    "ShipDate" timestamp,
    "Status" smallint NOT NULL,
    "OnlineOrderFlag" boolean NOT NULL,
    "SalesOrderNumber" varchar(25) NOT NULL,
    "PurchaseOrderNumber" varchar(25),
    "AccountNumber" varchar(15),
    "CustomerID" integer NOT NULL,
    "ContactID" integer NOT NULL,
    "SalesPersonID" integer,
    "TerritoryID" integer,
    "BillToAddressID" integer NOT NULL,
    "ShipToAddressID" integer NOT NULL,
    "ShipMethodID" integer NOT NULL,
    "CreditCardID" integer,
    "CreditCardApprovalCode" varchar(15),
    "CurrencyRateID" integer,
    "SubTotal" numeric(19,4) NOT NULL,
    "TaxAmt" numeric(19,4) NOT NULL,
    "Freight" numeric(19,4) NOT NULL,
    "TotalDue" numeric(19,4) NOT NULL,
    "Comment" varchar(128),
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL
);

CREATE TABLE dbo."SalesOrderDetail" (
    "SalesOrderID" integer NOT NULL REFERENCES dbo."SalesOrderHeader" ("SalesOrderID"),
    "SalesOrderDetailID" integer NOT NULL,
    "CarrierTrackingNumber" varchar(25),
    "OrderQty" smallint NOT NULL,
    "ProductID" integer NOT NULL,
    "SpecialOfferID" integer NOT NULL,
    "UnitPrice" numeric(19,4) NOT NULL,
    "UnitPriceDiscount" numeric(19,4) NOT NULL,
    "LineTotal" numeric(38,6) NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("SalesOrderID", "SalesOrderDetailID")
);
