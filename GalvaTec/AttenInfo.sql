-- Table AttenInfo: the swipes that the service pulls from client APIs (API mode) are saved here,
-- and a data source in SData/OutPut.json that reads this table uploads them (DB mode).
-- Flag: 0 new, 1 sent, 2 failed with ErrMsg; srno identifies the row for the UpdateQuery.
CREATE TABLE AttenInfo (
    srno INT IDENTITY(1,1) PRIMARY KEY,
    emp_code INT,
    Emp_T_Code VARCHAR(50),
    TicketNo INT,
    In_Out VARCHAR(10),
    EntryDateTime DATETIME,
    EntryDate DATETIME,
    Swipedt DATETIME,
    UserIPAdd VARCHAR(50),
    UserMacName VARCHAR(100),
    Timezoneid INT,
    Flag INT DEFAULT 0,
    ErrMsg VARCHAR(4000)
);
