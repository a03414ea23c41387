-- The PeltaRo database: the quote tables, the reference tables the editor and the market engines
-- read, and a small seed of reference rows. Quotes is created as RenviTro creates it.

CREATE TABLE [dbo].[Quotes] (
    [GUID]  uniqueidentifier ROWGUIDCOL  NOT NULL,
    [QuoteNumber] [int] IDENTITY (1, 1) NOT NULL,
    [Producer] [nvarchar] (50) NULL,
    [Type] [smallint] NULL,
    [AviationHoldingCompany] [bit] NULL,
    [CurrentMarket] [nvarchar] (50) NULL,
    [ExpirationDate] [datetime] NULL,
    [Usage] [smallint] NULL,
    [PrimaryLastName] [nvarchar] (50) NULL,
    [PrimaryFirstName] [nvarchar] (50) NULL,
    [PrimaryMiddleInitial] [nvarchar] (1) NULL,
    [PrimaryCompanyName] [nvarchar] (50) NULL,
    [PrimaryAddress] [nvarchar] (50) NULL,
    [PrimaryCity] [nvarchar] (50) NULL,
    [PrimaryState] [nvarchar] (2) NULL,
    [PrimaryZipCode] [nvarchar] (10) NULL,
    [PrimaryPhoneNumber] [nvarchar] (20) NULL,
    [PrimaryEmail] [nvarchar] (50) NULL,
    [PrimaryOccupation] [nvarchar] (50) NULL,
    [PrimaryMemberships] [nvarchar] (255) NULL,
    [PrimaryAOPANumber] [nvarchar] (8) NULL,
    [PrimaryAOPALastName] [nvarchar] (50) NULL,
    [PrimaryAOPAFirstName] [nvarchar] (50) NULL,
    [PrimaryAOPAMiddleInitial] [nvarchar] (1) NULL,
    [Comments] [nvarchar] (255) NOT NULL,
    [TRIA] [bit] NOT NULL,
    [TerritoryExtension] [bit] NOT NULL,
    [Liability] [smallint] NULL,
    [Medical] [smallint] NULL,
    [AggressiveQuoteNumbers] [varchar] (max) NOT NULL,
    [AggressiveQuoteDate] [datetime] NOT NULL,
    [AggressiveQuoteURLs] [varchar] (max) NOT NULL,
    [LANVORAQuoteNumbers] [varchar] (max) NOT NULL,
    [LANVORAQuoteDate] [datetime] NOT NULL,
    [LANVORAQuoteURLs] [varchar] (max) NOT NULL,
    [EvteTecQuoteNumbers] [varchar] (max) NOT NULL,
    [EvteTecQuoteDate] [datetime] NOT NULL,
    [EvteTecQuoteURLs] [varchar] (max) NOT NULL,
    [GlobalQuoteNumbers] [varchar] (max) NOT NULL,
    [GlobalQuoteDate] [datetime] NOT NULL,
    [GlobalQuoteURLs] [varchar] (max) NOT NULL,
    [LondonQuoteNumbers] [varchar] (max) NOT NULL,
    [LondonQuoteDate] [datetime] NOT NULL,
    [LondonQuoteURLs] [varchar] (max) NOT NULL,
    [PhoenixQuoteNumbers] [varchar] (max) NOT NULL,
    [PhoenixQuoteDate] [datetime] NOT NULL,
    [PhoenixQuoteURLs] [varchar] (max) NOT NULL,
    [CALDELORQuoteNumbers] [varchar] (max) NOT NULL,
    [CALDELORQuoteDate] [datetime] NOT NULL,
    [CALDELORQuoteURLs] [varchar] (max) NOT NULL,
    [StarrQuoteNumbers] [varchar] (max) NOT NULL,
    [StarrQuoteDate] [datetime] NOT NULL,
    [StarrQuoteURLs] [varchar] (max) NOT NULL,
    [LANSAVIKQuoteNumbers] [varchar] (max) NOT NULL,
    [LANSAVIKQuoteDate] [datetime] NOT NULL,
    [LANSAVIKQuoteURLs] [varchar] (max) NOT NULL,
    [QUAMETOQuoteNumbers] [varchar] (max) NOT NULL,
    [QUAMETOQuoteDate] [datetime] NOT NULL,
    [QUAMETOQuoteURLs] [varchar] (max) NOT NULL,
    [Aircraft1] [uniqueidentifier] NOT NULL,
    [Aircraft2] [uniqueidentifier] NOT NULL,
    [Aircraft3] [uniqueidentifier] NOT NULL,
    [Aircraft4] [uniqueidentifier] NOT NULL,
    [Pilot1] [uniqueidentifier] NOT NULL,
    [Pilot2] [uniqueidentifier] NOT NULL,
    [Pilot3] [uniqueidentifier] NOT NULL,
    [Pilot4] [uniqueidentifier] NOT NULL,
    [Pilot5] [uniqueidentifier] NOT NULL,
    [Named1] [uniqueidentifier] NOT NULL,
    [Named2] [uniqueidentifier] NOT NULL,
    [Named3] [uniqueidentifier] NOT NULL,
    [Named4] [uniqueidentifier] NOT NULL,
    CONSTRAINT [PK_Quotes] PRIMARY KEY CLUSTERED ([GUID] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Named Insureds] (
    [GUID] [uniqueidentifier] NOT NULL,
    [ID] [int] NOT NULL,
    [Business] [bit] NOT NULL,
    [LastName] [nvarchar] (50) NOT NULL,
    [FirstName] [nvarchar] (50) NOT NULL,
    [MiddleInitial] [nvarchar] (1) NOT NULL,
    [CompanyName] [nvarchar] (50) NOT NULL,
    [City] [nvarchar] (50) NOT NULL,
    [State] [nvarchar] (2) NULL,
    [ZipCode] [nvarchar] (10) NOT NULL,
    [Occupation] [nvarchar] (50) NOT NULL,
    [Memberships] [nvarchar] (255) NOT NULL,
    [AOPANumber] [nvarchar] (8) NOT NULL,
    [AOPALastName] [nvarchar] (50) NOT NULL,
    [AOPAFirstName] [nvarchar] (50) NOT NULL,
    [AOPAMiddleInitial] [nvarchar] (1) NOT NULL,
    CONSTRAINT [PK_Named_Insureds] PRIMARY KEY CLUSTERED ([GUID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Aircraft] (
    [GUID] [uniqueidentifier] NOT NULL,
    [RegistrationNumber] [nvarchar] (10) NOT NULL,
    [Year] [nvarchar] (4) NOT NULL,
    [EMailYMM] [nvarchar] (50) NOT NULL,
    [BaseIdentifier] [nvarchar] (5) NOT NULL,
    [Type] [smallint] NOT NULL,
    [CrewSeats] [smallint] NOT NULL,
    [PassengerSeats] [smallint] NOT NULL,
    [Coverage] [smallint] NOT NULL,
    [HullValue] [int] NOT NULL,
    [FloatValue] [int] NOT NULL,
    [Make] [nvarchar] (255) NOT NULL,
    [BaseName] [nvarchar] (50) NOT NULL,
    [BaseCity] [nvarchar] (50) NOT NULL,
    [BaseState] [nvarchar] (2) NOT NULL,
    [BaseCountry] [nvarchar] (50) NOT NULL,
    [BasePart139] [nvarchar] (50) NOT NULL,
    [BaseElevation] [smallint] NOT NULL,
    [BaseRunwayLength] [smallint] NOT NULL,
    [BaseSurface] [smallint] NOT NULL,
    [BaseStorage] [smallint] NOT NULL,
    [TAALastIPC] [datetime] NOT NULL,
    [TAAQualification] [int] NOT NULL,
    [Modifications] [bit] NOT NULL,
    [ModificationsComments] [nvarchar] (255) NOT NULL,
    [GearModifications] [bit] NOT NULL,
    [EngineModifications] [bit] NOT NULL,
    [AvionicsModifications] [bit] NOT NULL,
    [ExperimentalOtherEngine] [bit] NOT NULL,
    [OffAirportOperations] [bit] NOT NULL,
    [LANVORAModel] [nvarchar] (50) NULL,
    [GlobalModel] [nvarchar] (50) NULL,
    [PhoenixModel] [nvarchar] (50) NULL,
    [LANSAVIKModel] [nvarchar] (50) NULL,
    [AggressiveModel] [nvarchar] (255) NULL,
    [QUAMETOModel] [nvarchar] (255) NULL,
    [LondonModel] [nvarchar] (255) NULL,
    [StarrModel] [nvarchar] (255) NULL,
    [EvteTecModel] [nvarchar] (255) NULL,
    [CALDELORModel] [nvarchar] (255) NULL,
    [TAAAvionics] [smallint] NOT NULL,
    CONSTRAINT [PK_Aircraft] PRIMARY KEY CLUSTERED ([GUID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Pilots] (
    [GUID] [uniqueidentifier] NOT NULL,
    [ID] [smallint] NOT NULL,
    [LastName] [nvarchar] (50) NOT NULL,
    [FirstName] [nvarchar] (50) NOT NULL,
    [MiddleInitial] [nvarchar] (1) NOT NULL,
    [DateOfBirth] [datetime] NOT NULL,
    [Age] [smallint] NOT NULL,
    [Certificate] [smallint] NOT NULL,
    [RatingCFI] [bit] NOT NULL,
    [RatingInstrument] [bit] NOT NULL,
    [RatingMultiEngine] [bit] NOT NULL,
    [RatingRotorcraft] [bit] NOT NULL,
    [RatingBalloon] [bit] NOT NULL,
    [RatingSea] [bit] NOT NULL,
    [RatingOther] [bit] NOT NULL,
    [RatingOtherDescription] [nvarchar] (50) NOT NULL,
    [LastBFR] [smallint] NOT NULL,
    [CurrentInMedical] [bit] NOT NULL,
    [CurrentInIPC] [bit] NOT NULL,
    [CurrentInRT] [bit] NOT NULL,
    [School] [smallint] NOT NULL,
    [HoursTotal] [smallint] NOT NULL,
    [HoursLast12] [smallint] NOT NULL,
    [HoursTailwheel] [smallint] NOT NULL,
    [HoursRetracts] [smallint] NOT NULL,
    [HoursFloats] [smallint] NOT NULL,
    [HoursMultiEngine] [smallint] NOT NULL,
    [HoursRotorwing] [smallint] NOT NULL,
    [HoursAC1GUID] [uniqueidentifier] NOT NULL,
    [HoursAC1IsPilot] [bit] NOT NULL,
    [HoursAC1Total] [smallint] NOT NULL,
    [HoursAC1Last12] [smallint] NOT NULL,
    [HoursAC2GUID] [uniqueidentifier] NOT NULL,
    [HoursAC2IsPilot] [bit] NOT NULL,
    [HoursAC2Total] [smallint] NOT NULL,
    [HoursAC2Last12] [smallint] NOT NULL,
    [HoursAC3GUID] [uniqueidentifier] NOT NULL,
    [HoursAC3IsPilot] [bit] NOT NULL,
    [HoursAC3Total] [smallint] NOT NULL,
    [HoursAC3Last12] [smallint] NOT NULL,
    [HoursAC4GUID] [uniqueidentifier] NOT NULL,
    [HoursAC4IsPilot] [bit] NOT NULL,
    [HoursAC4Total] [smallint] NOT NULL,
    [HoursAC4Last12] [smallint] NOT NULL,
    [HistoryTabsViewed] [smallint] NOT NULL,
    [HistoryCanceled] [bit] NOT NULL,
    [HistoryComments] [nvarchar] (255) NOT NULL,
    [HistoryLosses] [bit] NOT NULL,
    [HistoryIncidentsLast5] [bit] NOT NULL,
    [HistoryIncidentsLast3] [bit] NOT NULL,
    [HistoryIncidentsComments] [nvarchar] (255) NOT NULL,
    [MedicalLimitations] [bit] NOT NULL,
    [MedicalVision] [bit] NOT NULL,
    [MedicalColor] [bit] NOT NULL,
    [MedicalOther] [bit] NOT NULL,
    [MedicalComments] [nvarchar] (255) NOT NULL,
    [Limitations] [bit] NOT NULL,
    [LimitationsComments] [nvarchar] (255) NOT NULL,
    [LimitationsFAR] [bit] NOT NULL,
    [LimitationsFARLast5] [bit] NOT NULL,
    [LimitationsFARLast3] [bit] NOT NULL,
    [LimitationsViolationsComments] [nvarchar] (255) NOT NULL,
    [ArrestsReckless] [bit] NOT NULL,
    [ArrestsInfluence] [bit] NOT NULL,
    [ArrestsDWI] [bit] NOT NULL,
    [ArrestsComments] [nvarchar] (255) NOT NULL,
    [MakeSchoolLast12] [bit] NOT NULL,
    [ArrestsUseDrugs] [bit] NOT NULL,
    [ArrestsACDrugs] [bit] NOT NULL,
    [LimitationsSuspensions] [bit] NOT NULL,
    CONSTRAINT [PK_Pilots] PRIMARY KEY CLUSTERED ([GUID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Aircraft Make Cross Reference] (
    [Make] [nvarchar] (50) NOT NULL,
    [AggressiveName] [nvarchar] (255) NULL,
    [LANVORAName] [nvarchar] (255) NULL,
    [EvteTecName] [nvarchar] (255) NULL,
    [GlobalName] [nvarchar] (255) NULL,
    [LondonName] [nvarchar] (255) NULL,
    [PhoenixName] [nvarchar] (255) NULL,
    [CALDELORName] [nvarchar] (255) NULL,
    [StarrName] [nvarchar] (255) NULL,
    [LANSAVIKName] [nvarchar] (255) NULL,
    [QUAMETOName] [nvarchar] (255) NULL,
    CONSTRAINT [PK_Aircraft_Make_Cross_Reference] PRIMARY KEY CLUSTERED ([Make] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Insurance Companies] (
    [GUID] [nvarchar] (38) NOT NULL,
    [Company Name] [nvarchar] (50) NOT NULL,
    CONSTRAINT [PK_Insurance_Companies] PRIMARY KEY CLUSTERED ([GUID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Schools] (
    [ID] [smallint] NOT NULL,
    [Name] [nvarchar] (100) NOT NULL,
    CONSTRAINT [PK_Schools] PRIMARY KEY CLUSTERED ([ID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[States] (
    [State] [nvarchar] (2) NOT NULL,
    [Name] [nvarchar] (50) NOT NULL,
    CONSTRAINT [PK_States] PRIMARY KEY CLUSTERED ([State] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Associations] (
    [Code] [nvarchar] (10) NOT NULL,
    [Name] [nvarchar] (100) NOT NULL,
    CONSTRAINT [PK_Associations] PRIMARY KEY CLUSTERED ([Code] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Airports] (
    [ID] [int] NOT NULL,
    [Identifier] [nvarchar] (5) NOT NULL,
    [Name] [nvarchar] (50) NOT NULL,
    [City] [nvarchar] (50) NOT NULL,
    [State] [nvarchar] (5) NOT NULL,
    [Country] [nvarchar] (50) NOT NULL,
    [Elevation] [smallint] NOT NULL,
    [RunwayLength] [smallint] NOT NULL,
    [RunwaySurface] [nvarchar] (10) NOT NULL,
    [Part139] [nvarchar] (50) NOT NULL,
    CONSTRAINT [PK_Airports] PRIMARY KEY CLUSTERED ([ID] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Zip Codes] (
    [ZipCode] [nvarchar] (10) NOT NULL,
    [City] [nvarchar] (50) NOT NULL,
    [State] [nvarchar] (2) NOT NULL,
    CONSTRAINT [PK_Zip_Codes] PRIMARY KEY CLUSTERED ([ZipCode] ASC) ON [PRIMARY]
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Aggressive Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (255) NOT NULL,
    [CrewSeats] [smallint] NOT NULL,
    [PassengerSeats] [smallint] NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[LANVORA Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (50) NOT NULL,
    [Year] [smallint] NOT NULL,
    [Seats] [smallint] NOT NULL,
    [ModelCode] [nvarchar] (20) NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[EvteTec Aircraft List] (
    [Year] [smallint] NOT NULL,
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (255) NOT NULL,
    [CrewSeats] [smallint] NOT NULL,
    [PassengerSeats] [smallint] NOT NULL,
    [MinHullValue] [int] NOT NULL,
    [MaxHullValue] [int] NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Global Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Year] [smallint] NOT NULL,
    [Model] [nvarchar] (50) NOT NULL,
    [ModelCode] [nvarchar] (20) NOT NULL,
    [Category] [nvarchar] (50) NOT NULL,
    [GlobalSeats] [smallint] NOT NULL,
    [EngineType] [nvarchar] (50) NOT NULL,
    [GlobalCrewSeats] [smallint] NOT NULL,
    [GearType] [nvarchar] (50) NOT NULL,
    [GlobalMinHullValue] [int] NOT NULL,
    [GlobalMaxHullValue] [int] NOT NULL,
    [MakeCode] [nvarchar] (20) NOT NULL,
    [Notes] [nvarchar] (255) NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[London Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (255) NOT NULL,
    [Year] [smallint] NOT NULL,
    [ID] [int] NOT NULL,
    [LANSAVIKTotalSeats] [smallint] NOT NULL,
    [LANSAVIKPassengerSeats] [smallint] NOT NULL,
    [LANSAVIKMinHullValue] [int] NOT NULL,
    [LANSAVIKMaxHullValue] [int] NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Phoenix Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Year] [smallint] NOT NULL,
    [Model] [nvarchar] (50) NOT NULL,
    [PhoenixCode] [nvarchar] (20) NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[CALDELOR Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [MODEL] [nvarchar] (255) NOT NULL,
    [Category] [nvarchar] (50) NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[Starr Aircraft List] (
    [AircraftCodeID] [int] NOT NULL,
    [Year] [smallint] NOT NULL,
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (255) NOT NULL,
    [CrewSeats] [smallint] NOT NULL,
    [PassengerSeats] [smallint] NOT NULL,
    [EngineCount] [smallint] NOT NULL,
    [MinHullValue] [int] NOT NULL,
    [MaxHullValue] [int] NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[LANSAVIK Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Model] [nvarchar] (50) NOT NULL,
    [Year] [smallint] NOT NULL,
    [ID] [int] NOT NULL,
    [LANSAVIKTotalSeats] [smallint] NOT NULL,
    [LANSAVIKPassengerSeats] [smallint] NOT NULL,
    [LANSAVIKMinHullValue] [int] NOT NULL,
    [LANSAVIKMaxHullValue] [int] NOT NULL,
    [MakeID] [int] NOT NULL
) ON [PRIMARY]
GO

CREATE TABLE [dbo].[QUAMETO Aircraft List] (
    [Make] [nvarchar] (50) NOT NULL,
    [Year] [smallint] NOT NULL,
    [Model] [nvarchar] (255) NOT NULL,
    [MakeCode] [nvarchar] (20) NOT NULL,
    [AircraftCode] [nvarchar] (20) NOT NULL,
    [CrewSeats] [smallint] NOT NULL,
    [PassSeats] [smallint] NOT NULL
) ON [PRIMARY]
GO

-- Reference rows
INSERT INTO [dbo].[States] ([State], [Name]) VALUES
    (N'AL', N'Alabama'),
    (N'AK', N'Alaska'),
    (N'AZ', N'Arizona'),
    (N'AR', N'Arkansas'),
    (N'CA', N'California'),
    (N'CO', N'Colorado'),
    (N'CT', N'Connecticut'),
    (N'DE', N'Delaware'),
    (N'DC', N'District of Columbia'),
    (N'FL', N'Florida'),
    (N'GA', N'Georgia'),
    (N'HI', N'Hawaii'),
    (N'ID', N'Idaho'),
    (N'IL', N'Illinois'),
    (N'IN', N'Indiana'),
    (N'IA', N'Iowa'),
    (N'KS', N'Kansas'),
    (N'KY', N'Kentucky'),
    (N'LA', N'Louisiana'),
    (N'ME', N'Maine'),
    (N'MD', N'Maryland'),
    (N'MA', N'Massachusetts'),
    (N'MI', N'Michigan'),
    (N'MN', N'Minnesota'),
    (N'MS', N'Mississippi'),
    (N'MO', N'Missouri'),
    (N'MT', N'Montana'),
    (N'NE', N'Nebraska'),
    (N'NV', N'Nevada'),
    (N'NH', N'New Hampshire'),
    (N'NJ', N'New Jersey'),
    (N'NM', N'New Mexico'),
    (N'NY', N'New York'),
    (N'NC', N'North Carolina'),
    (N'ND', N'North Dakota'),
    (N'OH', N'Ohio'),
    (N'OK', N'Oklahoma'),
    (N'OR', N'Oregon'),
    (N'PA', N'Pennsylvania'),
    (N'RI', N'Rhode Island'),
    (N'SC', N'South Carolina'),
    (N'SD', N'South Dakota'),
    (N'TN', N'Tennessee'),
    (N'TX', N'Texas'),
    (N'UT', N'Utah'),
    (N'VT', N'Vermont'),
    (N'VA', N'Virginia'),
    (N'WA', N'Washington'),
    (N'WV', N'West Virginia'),
    (N'WI', N'Wisconsin'),
    (N'WY', N'Wyoming')
GO

INSERT INTO [dbo].[Insurance Companies] ([GUID], [Company Name]) VALUES
    (N'{87ADB56F-E0B7-4332-873C-9471AB889B13}', N'New Purchase'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E01}', N'Aggressive'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E02}', N'LANVORA'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E03}', N'Global'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E04}', N'London'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E05}', N'Phoenix'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E06}', N'Starr'),
    (N'{3F2C6A10-6B1D-4F0B-9E61-2D1C6B0A7E07}', N'Other')
GO

INSERT INTO [dbo].[Schools] ([ID], [Name]) VALUES
    (0, N'None'),
    (1, N'FAA Part 141 School'),
    (2, N'FAA Part 61 Instructor'),
    (3, N'Military'),
    (4, N'Airline Academy')
GO

INSERT INTO [dbo].[Associations] ([Code], [Name]) VALUES
    (N'AOPA', N'Aircraft Owners and Pilots Association'),
    (N'EAA', N'Experimental Aircraft Association'),
    (N'ABS', N'American Bonanza Society'),
    (N'COPA', N'Cirrus Owners and Pilots Association'),
    (N'NAFI', N'National Association of Flight Instructors')
GO

INSERT INTO [dbo].[Airports] ([ID], [Identifier], [Name], [City], [State], [Country], [Elevation], [RunwayLength], [RunwaySurface], [Part139]) VALUES
    (0, N'<ALL>', N'<ALL>', N'<ALL>', N'<ALL>', N'', 0, 0, N'', N''),
    (1, N'KFDK', N'Frederick Municipal', N'Frederick', N'MD', N'United States', 303, 5220, N'ASPH', N'No'),
    (2, N'KGAI', N'Montgomery County Airpark', N'Gaithersburg', N'MD', N'United States', 539, 4202, N'ASPH', N'No'),
    (3, N'KBWI', N'Baltimore/Washington International', N'Baltimore', N'MD', N'United States', 143, 10502, N'ASPH', N'Yes'),
    (4, N'KLNS', N'Lancaster', N'Lancaster', N'PA', N'United States', 403, 6934, N'ASPH', N'Yes'),
    (5, N'3W3', N'Kentmorr Airpark', N'Stevensville', N'MD', N'United States', 6, 2700, N'TURF', N'No'),
    (6, N'KOSH', N'Wittman Regional', N'Oshkosh', N'WI', N'United States', 808, 8002, N'ASPH', N'Yes')
GO

INSERT INTO [dbo].[Zip Codes] ([ZipCode], [City], [State]) VALUES
    (N'21701', N'Frederick', N'MD'),
    (N'20879', N'Gaithersburg', N'MD'),
    (N'21240', N'Baltimore', N'MD'),
    (N'17601', N'Lancaster', N'PA'),
    (N'54901', N'Oshkosh', N'WI'),
    (N'10001', N'New York', N'NY')
GO

INSERT INTO [dbo].[Aircraft Make Cross Reference] ([Make], [AggressiveName], [LANVORAName], [EvteTecName], [GlobalName], [LondonName], [PhoenixName], [CALDELORName], [StarrName], [LANSAVIKName], [QUAMETOName]) VALUES
    (N'Beechcraft', N'BEECH', N'BEECH', N'Beech', N'BEECH;RAYTHEON', N'BEECH', N'Beech', N'BEECH', N'Beech', N'BEECH', N'BEECH'),
    (N'Cessna', N'CESSNA', N'CESSNA', N'Cessna', N'CESSNA AIRCRAFT', N'CESSNA', N'Cessna', N'CESSNA', N'Cessna', N'CESSNA', N'CESSNA'),
    (N'Piper', N'PIPER', N'PIPER', N'Piper', N'PIPER AIRCRAFT', N'PIPER', N'Piper', N'PIPER', N'Piper', N'PIPER', N'PIPER')
GO

INSERT INTO [dbo].[Aggressive Aircraft List] ([Make], [Model], [CrewSeats], [PassengerSeats]) VALUES
    (N'CESSNA', N'172S Skyhawk', 1, 3),
    (N'CESSNA', N'182T Skylane', 1, 3),
    (N'PIPER', N'PA-28-181 Archer', 1, 3),
    (N'BEECH', N'A36 Bonanza', 1, 5)
GO

INSERT INTO [dbo].[LANVORA Aircraft List] ([Make], [Model], [Year], [Seats], [ModelCode]) VALUES
    (N'CESSNA', N'172S Skyhawk', 2005, 4, N'M001'),
    (N'CESSNA', N'172S Skyhawk', 2010, 4, N'M002'),
    (N'CESSNA', N'182T Skylane', 2005, 4, N'M003'),
    (N'CESSNA', N'182T Skylane', 2010, 4, N'M004'),
    (N'PIPER', N'PA-28-181 Archer', 2005, 4, N'M005'),
    (N'PIPER', N'PA-28-181 Archer', 2010, 4, N'M006'),
    (N'BEECH', N'A36 Bonanza', 2005, 6, N'M007'),
    (N'BEECH', N'A36 Bonanza', 2010, 6, N'M008')
GO

INSERT INTO [dbo].[EvteTec Aircraft List] ([Year], [Make], [Model], [CrewSeats], [PassengerSeats], [MinHullValue], [MaxHullValue]) VALUES
    (2005, N'Cessna', N'172S Skyhawk', 1, 3, 50000, 450000),
    (2010, N'Cessna', N'172S Skyhawk', 1, 3, 50000, 450000),
    (2005, N'Cessna', N'182T Skylane', 1, 3, 75000, 600000),
    (2010, N'Cessna', N'182T Skylane', 1, 3, 75000, 600000),
    (2005, N'Piper', N'PA-28-181 Archer', 1, 3, 40000, 400000),
    (2010, N'Piper', N'PA-28-181 Archer', 1, 3, 40000, 400000),
    (2005, N'Beech', N'A36 Bonanza', 1, 5, 100000, 900000),
    (2010, N'Beech', N'A36 Bonanza', 1, 5, 100000, 900000)
GO

INSERT INTO [dbo].[Global Aircraft List] ([Make], [Year], [Model], [ModelCode], [Category], [GlobalSeats], [EngineType], [GlobalCrewSeats], [GearType], [GlobalMinHullValue], [GlobalMaxHullValue], [MakeCode], [Notes]) VALUES
    (N'CESSNA AIRCRAFT', 2005, N'172S Skyhawk', N'M001', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 50000, 450000, N'CES', N''),
    (N'CESSNA AIRCRAFT', 2010, N'172S Skyhawk', N'M002', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 50000, 450000, N'CES', N''),
    (N'CESSNA AIRCRAFT', 2005, N'182T Skylane', N'M003', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 75000, 600000, N'CES', N''),
    (N'CESSNA AIRCRAFT', 2010, N'182T Skylane', N'M004', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 75000, 600000, N'CES', N''),
    (N'PIPER AIRCRAFT', 2005, N'PA-28-181 Archer', N'M005', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 40000, 400000, N'PIP', N''),
    (N'PIPER AIRCRAFT', 2010, N'PA-28-181 Archer', N'M006', N'Single Engine Land', 4, N'Piston', 1, N'Fixed', 40000, 400000, N'PIP', N''),
    (N'BEECH', 2005, N'A36 Bonanza', N'M007', N'Single Engine Land', 6, N'Piston', 1, N'Fixed', 100000, 900000, N'BEE', N''),
    (N'BEECH', 2010, N'A36 Bonanza', N'M008', N'Single Engine Land', 6, N'Piston', 1, N'Fixed', 100000, 900000, N'BEE', N''),
    (N'RAYTHEON', 2010, N'A36 Bonanza (Raytheon)', N'M099', N'Single Engine Land', 6, N'Piston', 1, N'Retractable', 100000, 900000, N'RAY', N'')
GO

INSERT INTO [dbo].[London Aircraft List] ([Make], [Model], [Year], [ID], [LANSAVIKTotalSeats], [LANSAVIKPassengerSeats], [LANSAVIKMinHullValue], [LANSAVIKMaxHullValue]) VALUES
    (N'CESSNA', N'172S Skyhawk', 2005, 3001, 4, 3, 50000, 450000),
    (N'CESSNA', N'172S Skyhawk', 2010, 3002, 4, 3, 50000, 450000),
    (N'CESSNA', N'182T Skylane', 2005, 3003, 4, 3, 75000, 600000),
    (N'CESSNA', N'182T Skylane', 2010, 3004, 4, 3, 75000, 600000),
    (N'PIPER', N'PA-28-181 Archer', 2005, 3005, 4, 3, 40000, 400000),
    (N'PIPER', N'PA-28-181 Archer', 2010, 3006, 4, 3, 40000, 400000),
    (N'BEECH', N'A36 Bonanza', 2005, 3007, 6, 5, 100000, 900000),
    (N'BEECH', N'A36 Bonanza', 2010, 3008, 6, 5, 100000, 900000)
GO

INSERT INTO [dbo].[Phoenix Aircraft List] ([Make], [Year], [Model], [PhoenixCode]) VALUES
    (N'Cessna', 2005, N'172S Skyhawk', N'M001'),
    (N'Cessna', 2010, N'172S Skyhawk', N'M002'),
    (N'Cessna', 2005, N'182T Skylane', N'M003'),
    (N'Cessna', 2010, N'182T Skylane', N'M004'),
    (N'Piper', 2005, N'PA-28-181 Archer', N'M005'),
    (N'Piper', 2010, N'PA-28-181 Archer', N'M006'),
    (N'Beech', 2005, N'A36 Bonanza', N'M007'),
    (N'Beech', 2010, N'A36 Bonanza', N'M008')
GO

INSERT INTO [dbo].[CALDELOR Aircraft List] ([Make], [MODEL], [Category]) VALUES
    (N'CESSNA', N'172S Skyhawk', N'Single Engine'),
    (N'CESSNA', N'182T Skylane', N'Single Engine'),
    (N'PIPER', N'PA-28-181 Archer', N'Single Engine'),
    (N'BEECH', N'A36 Bonanza', N'Single Engine')
GO

INSERT INTO [dbo].[Starr Aircraft List] ([AircraftCodeID], [Year], [Make], [Model], [CrewSeats], [PassengerSeats], [EngineCount], [MinHullValue], [MaxHullValue]) VALUES
    (1001, 2005, N'Cessna', N'172S Skyhawk', 1, 3, 1, 50000, 450000),
    (1002, 2010, N'Cessna', N'172S Skyhawk', 1, 3, 1, 50000, 450000),
    (1003, 2005, N'Cessna', N'182T Skylane', 1, 3, 1, 75000, 600000),
    (1004, 2010, N'Cessna', N'182T Skylane', 1, 3, 1, 75000, 600000),
    (1005, 2005, N'Piper', N'PA-28-181 Archer', 1, 3, 1, 40000, 400000),
    (1006, 2010, N'Piper', N'PA-28-181 Archer', 1, 3, 1, 40000, 400000),
    (1007, 2005, N'Beech', N'A36 Bonanza', 1, 5, 1, 100000, 900000),
    (1008, 2010, N'Beech', N'A36 Bonanza', 1, 5, 1, 100000, 900000)
GO

INSERT INTO [dbo].[LANSAVIK Aircraft List] ([Make], [Model], [Year], [ID], [LANSAVIKTotalSeats], [LANSAVIKPassengerSeats], [LANSAVIKMinHullValue], [LANSAVIKMaxHullValue], [MakeID]) VALUES
    (N'CESSNA', N'172S Skyhawk', 2005, 2001, 4, 3, 50000, 450000, 10),
    (N'CESSNA', N'172S Skyhawk', 2010, 2002, 4, 3, 50000, 450000, 10),
    (N'CESSNA', N'182T Skylane', 2005, 2003, 4, 3, 75000, 600000, 11),
    (N'CESSNA', N'182T Skylane', 2010, 2004, 4, 3, 75000, 600000, 11),
    (N'PIPER', N'PA-28-181 Archer', 2005, 2005, 4, 3, 40000, 400000, 12),
    (N'PIPER', N'PA-28-181 Archer', 2010, 2006, 4, 3, 40000, 400000, 12),
    (N'BEECH', N'A36 Bonanza', 2005, 2007, 6, 5, 100000, 900000, 13),
    (N'BEECH', N'A36 Bonanza', 2010, 2008, 6, 5, 100000, 900000, 13)
GO

INSERT INTO [dbo].[QUAMETO Aircraft List] ([Make], [Year], [Model], [MakeCode], [AircraftCode], [CrewSeats], [PassSeats]) VALUES
    (N'CESSNA', 2005, N'172S Skyhawk', N'CES', N'M001', 1, 3),
    (N'CESSNA', 2010, N'172S Skyhawk', N'CES', N'M002', 1, 3),
    (N'CESSNA', 2005, N'182T Skylane', N'CES', N'M003', 1, 3),
    (N'CESSNA', 2010, N'182T Skylane', N'CES', N'M004', 1, 3),
    (N'PIPER', 2005, N'PA-28-181 Archer', N'PIP', N'M005', 1, 3),
    (N'PIPER', 2010, N'PA-28-181 Archer', N'PIP', N'M006', 1, 3),
    (N'BEECH', 2005, N'A36 Bonanza', N'BEE', N'M007', 1, 5),
    (N'BEECH', 2010, N'A36 Bonanza', N'BEE', N'M008', 1, 5)
GO
