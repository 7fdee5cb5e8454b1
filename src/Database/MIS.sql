-- The two MIS tables that Read Config's Save replaces in MIS mode.
CREATE TABLE tbl_OMSConfiguration
(
    OMSId INT,
    OMSServerIP VARCHAR(50),
    PortNumber INT,
    TransactionResponseQPath VARCHAR(255),
    Attempts INT,
    ReConnectOnDisconnect INT,
    KeepAliveTicks INT,
    PrimaryRMSId INT,
    PrimaryRecoveryInstanceId INT
);

CREATE TABLE tbl_ConfigurationParameters
(
    nParameterID INT,
    sParameterName VARCHAR(100),
    nParameterDataType INT,
    sParameterValue VARCHAR(255)
);
