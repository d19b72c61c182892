-- Schema and stored procedures of the BrivoVioPurchaseOrders database, for MariaDB.
-- Every procedure stores one row; those with an OUT parameter set it to the new row's identity.
-- Tables and procedures are created only where missing or replaced, so the script can be loaded again.

CREATE TABLE IF NOT EXISTS PurchaseOrder (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  OrderNumber VARCHAR(64) NOT NULL,
  OrderType VARCHAR(64) NOT NULL,
  OrderDate DATETIME NOT NULL,
  TotalAmount DECIMAL(18,4) NOT NULL,
  PaymentTerms TEXT,
  IsRush BOOL NOT NULL,
  Currency VARCHAR(3) NOT NULL,
  TermsAndConditions TEXT NOT NULL,
  SalesChannel VARCHAR(64),
  PromoCode VARCHAR(64),
  LastModified DATETIME
);

CREATE TABLE IF NOT EXISTS Contact (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ContactType VARCHAR(64) NOT NULL,
  AccountName VARCHAR(64),
  AccountNumber VARCHAR(64),
  PurchaseOrderId INT
);

CREATE TABLE IF NOT EXISTS ContactDetail (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ContactId INT,
  ThirdPartyId INT,
  ShipToId INT,
  AttentionTo VARCHAR(35),
  CompanyName VARCHAR(35),
  Address1 VARCHAR(35),
  Address2 VARCHAR(35),
  Address3 VARCHAR(35),
  City VARCHAR(30),
  Region VARCHAR(3),
  PostalCode VARCHAR(10),
  Country VARCHAR(2),
  Email VARCHAR(128),
  Phone VARCHAR(32),
  Comments TEXT
);

CREATE TABLE IF NOT EXISTS TaxInformation (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  TaxId VARCHAR(64) NOT NULL,
  TaxType VARCHAR(64) NOT NULL,
  TaxExempt BOOL NOT NULL,
  TaxJurisdiction VARCHAR(64) NOT NULL,
  TaxAmount DECIMAL(18,4),
  PurchaseOrderId INT
);

CREATE TABLE IF NOT EXISTS Shipment (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ShipReference VARCHAR(129),
  PackingListRequired BOOL NOT NULL,
  BlindShip BOOL NOT NULL,
  AllowConsolidation BOOL NOT NULL,
  CustomerPickup BOOL NOT NULL,
  Comments TEXT,
  PurchaseOrderId INT
);

-- A shipment's references (at most two) are kept together, separated by a comma; this widens a table made before.
ALTER TABLE Shipment MODIFY ShipReference VARCHAR(129);

CREATE TABLE IF NOT EXISTS ShipTo (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ShipmentId INT
);

CREATE TABLE IF NOT EXISTS ThirdPartyAccount (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  AccountName VARCHAR(64) NOT NULL,
  AccountNumber VARCHAR(64) NOT NULL,
  ShipmentId INT
);

CREATE TABLE IF NOT EXISTS FreightDetails (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Carrier VARCHAR(64) NOT NULL,
  Service VARCHAR(64) NOT NULL,
  ShipmentId INT
);

CREATE TABLE IF NOT EXISTS DigitalProof (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Required BOOL NOT NULL,
  PurchaseOrderId INT
);

CREATE TABLE IF NOT EXISTS DigitalProofAddress (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Type VARCHAR(64) NOT NULL,
  Email VARCHAR(128) NOT NULL,
  LineItemGroupingId INT NOT NULL,
  DigitalProofId INT
);

CREATE TABLE IF NOT EXISTS LineItem (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  LineItemGroupingId INT,
  LineNumber VARCHAR(64) NOT NULL,
  Description TEXT NOT NULL,
  LineType VARCHAR(64) NOT NULL,
  FobId VARCHAR(64),
  AllowPartialShipments BOOL NOT NULL,
  UnitPrice DECIMAL(18,4),
  LineItemTotal DECIMAL(18,4) NOT NULL,
  RequestedShipDate DATETIME,
  RequestedInHands DATETIME,
  ReferenceSalesQuote VARCHAR(64),
  EndCustomerSalesOrder VARCHAR(64),
  ProductId VARCHAR(64),
  PurchaseOrderId INT
);

CREATE TABLE IF NOT EXISTS ToleranceDetails (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Tolerance VARCHAR(64) NOT NULL,
  Value DECIMAL(18,4),
  Uom VARCHAR(10),
  LineItemId INT
);

CREATE TABLE IF NOT EXISTS Program (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ProgramId VARCHAR(64),
  Name VARCHAR(64),
  LineItemId INT
);

CREATE TABLE IF NOT EXISTS Configuration (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ReferenceNumber VARCHAR(64),
  ReferenceNumberType VARCHAR(64),
  PreProductionProof BOOL NOT NULL,
  LineItemId INT
);

CREATE TABLE IF NOT EXISTS Charge (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ChargeId VARCHAR(64) NOT NULL,
  ChargeName VARCHAR(128),
  Description TEXT,
  ChargeType VARCHAR(64) NOT NULL,
  UnitPrice DECIMAL(18,4),
  ExtendedPrice DECIMAL(18,4),
  ConfigurationId INT
);

-- PoId is the identity of the quantity's parent: a part's line item (QuantityMapId 3) or a charge's configuration (4).
CREATE TABLE IF NOT EXISTS Quantity (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Value DECIMAL(18,4) NOT NULL,
  Uom VARCHAR(2) NOT NULL,
  PoId INT,
  QuantityMapId INT
);

CREATE TABLE IF NOT EXISTS Location (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  LocationLinkId INT NOT NULL,
  LocationId INT NOT NULL,
  LocationName VARCHAR(128),
  ConfigurationId INT
);

CREATE TABLE IF NOT EXISTS Decoration (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  DecorationId INT NOT NULL,
  DecorationName VARCHAR(128),
  LocationId INT
);

CREATE TABLE IF NOT EXISTS Artwork (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  RefArtworkId VARCHAR(64),
  Description TEXT,
  Instructions TEXT,
  TotalStitchCount INT,
  DecorationId INT
);

CREATE TABLE IF NOT EXISTS ArtworkFile (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  FileName VARCHAR(256) NOT NULL,
  FileLocation VARCHAR(1024) NOT NULL,
  TransportMechanism VARCHAR(64) NOT NULL,
  ArtworkType VARCHAR(64) NOT NULL,
  ArtworkId INT
);

CREATE TABLE IF NOT EXISTS Dimensions (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  Geometry VARCHAR(64) NOT NULL,
  UseMaxLocationDimensions BOOL NOT NULL,
  Height DECIMAL(18,4),
  Width DECIMAL(18,4),
  Diameter DECIMAL(18,4),
  Uom VARCHAR(64),
  ArtworkId INT
);

CREATE TABLE IF NOT EXISTS Layers (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  ColorSystem VARCHAR(64) NOT NULL,
  ArtworkId INT
);

CREATE TABLE IF NOT EXISTS LayerOrStop (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  NameOrNumber VARCHAR(64) NOT NULL,
  Description TEXT NOT NULL,
  Color VARCHAR(64) NOT NULL,
  LayerId INT
);

CREATE TABLE IF NOT EXISTS Typeset (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  SequenceNumber INT NOT NULL,
  Value VARCHAR(1024) NOT NULL,
  Font VARCHAR(64),
  FontSize DECIMAL(18,4),
  ArtworkId INT
);

CREATE TABLE IF NOT EXISTS Part (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  PartGroup VARCHAR(64),
  PartId VARCHAR(64) NOT NULL,
  CustomerPartId VARCHAR(64),
  CustomerSupplied BOOL NOT NULL,
  Description TEXT,
  UnitPrice DECIMAL(18,4),
  ExtendedPrice DECIMAL(18,4),
  LocationLinkId INT,
  LineItemId INT
);

CREATE TABLE IF NOT EXISTS CustomerPO (
  Id INT AUTO_INCREMENT PRIMARY KEY,
  OrderNumber VARCHAR(64) NOT NULL,
  CustomerNumber VARCHAR(64) NOT NULL
);

DELIMITER //

-- Insert/Update PO: a new orderNumber inserts the header, a stored one updates it.
CREATE OR REPLACE PROCEDURE usp_insertPO(IN orderNumber VARCHAR(64), IN orderType VARCHAR(64), IN orderDate DATETIME,
  IN totalAmount DECIMAL(18,4), IN paymentTerms TEXT, IN isRush BOOL, IN currency VARCHAR(3), IN termsAndConditions TEXT,
  IN salesChannel VARCHAR(64), IN promoCode VARCHAR(64), IN lastModified DATETIME, OUT LastIndex INT)
BEGIN
  SET LastIndex = (SELECT po.Id FROM PurchaseOrder po WHERE po.OrderNumber = orderNumber LIMIT 1);
  IF LastIndex IS NULL THEN
    INSERT INTO PurchaseOrder (OrderNumber, OrderType, OrderDate, TotalAmount, PaymentTerms, IsRush, Currency,
      TermsAndConditions, SalesChannel, PromoCode, LastModified)
    VALUES (orderNumber, orderType, orderDate, totalAmount, paymentTerms, isRush, currency,
      termsAndConditions, salesChannel, promoCode, lastModified);
    SET LastIndex = LAST_INSERT_ID();
  ELSE
    UPDATE PurchaseOrder po SET po.OrderType = orderType, po.OrderDate = orderDate, po.TotalAmount = totalAmount,
      po.PaymentTerms = paymentTerms, po.IsRush = isRush, po.Currency = currency, po.TermsAndConditions = termsAndConditions,
      po.SalesChannel = salesChannel, po.PromoCode = promoCode, po.LastModified = lastModified
    WHERE po.Id = LastIndex;
  END IF;
END //

CREATE OR REPLACE PROCEDURE usp_InsertContact(IN contactType VARCHAR(64), IN accountName VARCHAR(64),
  IN accountNumber VARCHAR(64), IN purchaseOrderId INT, OUT lastIndex INT)
BEGIN
  INSERT INTO Contact (ContactType, AccountName, AccountNumber, PurchaseOrderId)
  VALUES (contactType, accountName, accountNumber, purchaseOrderId);
  SET lastIndex = LAST_INSERT_ID();
END //

-- The details belong to whichever of contactId, ThirdPartyId and ShipToId is given; 0 stands for not given.
CREATE OR REPLACE PROCEDURE usp_insertContactDetail(IN contactId INT, IN ThirdPartyId INT, IN ShipToId INT,
  IN attentionTo VARCHAR(35), IN companyName VARCHAR(35), IN address1 VARCHAR(35), IN address2 VARCHAR(35),
  IN address3 VARCHAR(35), IN city VARCHAR(30), IN region VARCHAR(3), IN postalCode VARCHAR(10), IN country VARCHAR(2),
  IN email VARCHAR(128), IN phone VARCHAR(32), IN comments TEXT)
INSERT INTO ContactDetail (ContactId, ThirdPartyId, ShipToId, AttentionTo, CompanyName, Address1, Address2, Address3,
  City, Region, PostalCode, Country, Email, Phone, Comments)
VALUES (NULLIF(contactId, 0), NULLIF(ThirdPartyId, 0), NULLIF(ShipToId, 0), attentionTo, companyName, address1, address2,
  address3, city, region, postalCode, country, email, phone, comments) //

CREATE OR REPLACE PROCEDURE usp_insertTaxInformation(IN taxid VARCHAR(64), IN taxType VARCHAR(64), IN taxExempt BOOL,
  IN taxJurisdiction VARCHAR(64), IN taxAmount DECIMAL(18,4), IN purchaseOrderId INT)
INSERT INTO TaxInformation (TaxId, TaxType, TaxExempt, TaxJurisdiction, TaxAmount, PurchaseOrderId)
VALUES (taxid, taxType, taxExempt, taxJurisdiction, taxAmount, purchaseOrderId) //

CREATE OR REPLACE PROCEDURE usp_insertShipment(IN shipReference VARCHAR(129), IN packingListRequired BOOL, IN blindShip BOOL,
  IN allowConsolidation BOOL, IN customerPickup BOOL, IN comments TEXT, IN purchaseOrderId INT, OUT shipmentRet INT)
BEGIN
  INSERT INTO Shipment (ShipReference, PackingListRequired, BlindShip, AllowConsolidation, CustomerPickup, Comments, PurchaseOrderId)
  VALUES (shipReference, packingListRequired, blindShip, allowConsolidation, customerPickup, comments, purchaseOrderId);
  SET shipmentRet = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_insertShipTo(IN shipmentId INT, OUT shipTo INT)
BEGIN
  INSERT INTO ShipTo (ShipmentId) VALUES (shipmentId);
  SET shipTo = LAST_INSERT_ID();
END //

-- Answers the stored account as a result set as well as in tpRet.
CREATE OR REPLACE PROCEDURE usp_insertThirdPartyAccount(IN tpName VARCHAR(64), IN tpNumber VARCHAR(64), IN shipmentId INT,
  OUT tpRet INT)
BEGIN
  INSERT INTO ThirdPartyAccount (AccountName, AccountNumber, ShipmentId) VALUES (tpName, tpNumber, shipmentId);
  SET tpRet = LAST_INSERT_ID();
  SELECT t.Id AS ThirdPartyAccountID, t.AccountName, t.AccountNumber, t.ShipmentId FROM ThirdPartyAccount t WHERE t.Id = tpRet;
END //

CREATE OR REPLACE PROCEDURE usp_insertFreightDetails(IN carrier VARCHAR(64), IN service VARCHAR(64), IN shipmentId INT)
INSERT INTO FreightDetails (Carrier, Service, ShipmentId) VALUES (carrier, service, shipmentId) //

CREATE OR REPLACE PROCEDURE usp_InsertDigitalProof(IN Required BOOL, IN PurchaseOrderId INT, OUT DigiProofIdentity INT)
BEGIN
  INSERT INTO DigitalProof (Required, PurchaseOrderId) VALUES (Required, PurchaseOrderId);
  SET DigiProofIdentity = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_InsertDigitalProofAddress(IN type VARCHAR(64), IN email VARCHAR(128), IN lineItemGroupingId INT,
  IN digiProofId INT)
INSERT INTO DigitalProofAddress (Type, Email, LineItemGroupingId, DigitalProofId) VALUES (type, email, lineItemGroupingId, digiProofId) //

CREATE OR REPLACE PROCEDURE usp_InsertLineItem(IN lineItemGroupingId INT, IN lineNumber VARCHAR(64), IN description TEXT,
  IN lineType VARCHAR(64), IN FobId VARCHAR(64), IN allowPartialShipments BOOL, IN unitPrice DECIMAL(18,4),
  IN lineItemTotal DECIMAL(18,4), IN requestedShipDate DATETIME, IN requestedInHands DATETIME, IN referenceSalesQuote VARCHAR(64),
  IN endCustomerSalesOrder VARCHAR(64), IN productId VARCHAR(64), IN purchaseOrderId INT, OUT lineItemIdentity INT)
BEGIN
  INSERT INTO LineItem (LineItemGroupingId, LineNumber, Description, LineType, FobId, AllowPartialShipments, UnitPrice,
    LineItemTotal, RequestedShipDate, RequestedInHands, ReferenceSalesQuote, EndCustomerSalesOrder, ProductId, PurchaseOrderId)
  VALUES (lineItemGroupingId, lineNumber, description, lineType, FobId, allowPartialShipments, unitPrice,
    lineItemTotal, requestedShipDate, requestedInHands, referenceSalesQuote, endCustomerSalesOrder, productId, purchaseOrderId);
  SET lineItemIdentity = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_insertToleranceDetails(IN tolerance VARCHAR(64), IN value DECIMAL(18,4), IN uom VARCHAR(10),
  IN lineItemId INT)
INSERT INTO ToleranceDetails (Tolerance, Value, Uom, LineItemId) VALUES (tolerance, value, uom, lineItemId) //

CREATE OR REPLACE PROCEDURE usp_insertProgram(IN id VARCHAR(64), IN name VARCHAR(64), IN lineItemid INT)
INSERT INTO Program (ProgramId, Name, LineItemId) VALUES (id, name, lineItemid) //

CREATE OR REPLACE PROCEDURE usp_insertConfiguration(IN referenceNumber VARCHAR(64), IN referenceNumberType VARCHAR(64),
  IN preProductionProof BOOL, IN lineItemId INT, OUT configurationIdentity INT)
BEGIN
  INSERT INTO Configuration (ReferenceNumber, ReferenceNumberType, PreProductionProof, LineItemId)
  VALUES (referenceNumber, referenceNumberType, preProductionProof, lineItemId);
  SET configurationIdentity = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_insertCharge(IN chargeId VARCHAR(64), IN chargeName VARCHAR(128), IN description TEXT,
  IN chargeType VARCHAR(64), IN unitPrice DECIMAL(18,4), IN extendedPrice DECIMAL(18,4), IN ConfigurationId INT)
INSERT INTO Charge (ChargeId, ChargeName, Description, ChargeType, UnitPrice, ExtendedPrice, ConfigurationId)
VALUES (chargeId, chargeName, description, chargeType, unitPrice, extendedPrice, ConfigurationId) //

CREATE OR REPLACE PROCEDURE usp_insertQuantity(IN value DECIMAL(18,4), IN uom VARCHAR(2), IN PoId INT, IN QuantityMapId INT)
INSERT INTO Quantity (Value, Uom, PoId, QuantityMapId) VALUES (value, uom, PoId, QuantityMapId) //

CREATE OR REPLACE PROCEDURE usp_insertLocation(IN locationLinkId INT, IN locationId INT, IN locationName VARCHAR(128),
  IN configurationId INT)
INSERT INTO Location (LocationLinkId, LocationId, LocationName, ConfigurationId)
VALUES (locationLinkId, locationId, locationName, configurationId) //

CREATE OR REPLACE PROCEDURE usp_insertDecoration(IN decorationId INT, IN decorationName VARCHAR(128), IN locationId INT,
  OUT decorationIdentity INT)
BEGIN
  INSERT INTO Decoration (DecorationId, DecorationName, LocationId) VALUES (decorationId, decorationName, locationId);
  SET decorationIdentity = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_insertArtwork(IN refArtworkId VARCHAR(64), IN description TEXT, IN instructions TEXT,
  IN totalStitchCount INT, IN decorationId INT, OUT artworkIdentity INT)
BEGIN
  INSERT INTO Artwork (RefArtworkId, Description, Instructions, TotalStitchCount, DecorationId)
  VALUES (refArtworkId, description, instructions, totalStitchCount, decorationId);
  SET artworkIdentity = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_insertArtworkFile(IN filename VARCHAR(256), IN fileLocation VARCHAR(1024),
  IN transportMechanism VARCHAR(64), IN artworkType VARCHAR(64), IN artworkId INT)
INSERT INTO ArtworkFile (FileName, FileLocation, TransportMechanism, ArtworkType, ArtworkId)
VALUES (filename, fileLocation, transportMechanism, artworkType, artworkId) //

CREATE OR REPLACE PROCEDURE usp_insertDimensions(IN geometry VARCHAR(64), IN useMaxLocationDimensions BOOL,
  IN height DECIMAL(18,4), IN width DECIMAL(18,4), IN diameter DECIMAL(18,4), IN uom VARCHAR(64), IN artworkId INT)
INSERT INTO Dimensions (Geometry, UseMaxLocationDimensions, Height, Width, Diameter, Uom, ArtworkId)
VALUES (geometry, useMaxLocationDimensions, height, width, diameter, uom, artworkId) //

CREATE OR REPLACE PROCEDURE insert_Layers(IN ColorSystem VARCHAR(64), IN ArtworkId INT, OUT LayerId INT)
BEGIN
  INSERT INTO Layers (ColorSystem, ArtworkId) VALUES (ColorSystem, ArtworkId);
  SET LayerId = LAST_INSERT_ID();
END //

CREATE OR REPLACE PROCEDURE usp_InsertLayerOrStop(IN nameOrNumber VARCHAR(64), IN description TEXT, IN color VARCHAR(64),
  IN layerId INT)
INSERT INTO LayerOrStop (NameOrNumber, Description, Color, LayerId) VALUES (nameOrNumber, description, color, layerId) //

CREATE OR REPLACE PROCEDURE usp_insertTypeset(IN sequenceNumber INT, IN value VARCHAR(1024), IN font VARCHAR(64),
  IN fontsize DECIMAL(18,4), IN artworkId INT)
INSERT INTO Typeset (SequenceNumber, Value, Font, FontSize, ArtworkId) VALUES (sequenceNumber, value, font, fontsize, artworkId) //

CREATE OR REPLACE PROCEDURE usp_insertPart(IN partGroup VARCHAR(64), IN partId VARCHAR(64), IN customerPartId VARCHAR(64),
  IN customerSupplies BOOL, IN description TEXT, IN unitPrice DECIMAL(18,4), IN extendedPrice DECIMAL(18,4),
  IN locationLinkId INT, IN lineItemId INT)
INSERT INTO Part (PartGroup, PartId, CustomerPartId, CustomerSupplied, Description, UnitPrice, ExtendedPrice, LocationLinkId, LineItemId)
VALUES (partGroup, partId, customerPartId, customerSupplies, description, unitPrice, extendedPrice, locationLinkId, lineItemId) //

-- Records a customer number against an order number.
CREATE OR REPLACE PROCEDURE usp_customerPO(IN purchaseOrder VARCHAR(64), IN customerNumber VARCHAR(64))
INSERT INTO CustomerPO (OrderNumber, CustomerNumber) VALUES (purchaseOrder, customerNumber) //

DELIMITER ;
