-- The government database's school list, which HealthInfo.CheckSchoolGovPW reads.

CREATE TABLE vSchools (
    SchoolID nvarchar(10) NOT NULL,
    PW nvarchar(50) NULL,
    CONSTRAINT PK_vSchools PRIMARY KEY (SchoolID)
);
