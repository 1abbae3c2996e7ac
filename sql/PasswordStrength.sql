CREATE TABLE PasswordStrengthPolicies (
    PasswordStrengthPolicyID int NOT NULL PRIMARY KEY,
    MinLowerCase int NOT NULL,
    MinUpperCase int NOT NULL,
    MinNumeric int NOT NULL,
    MinSymbols int NOT NULL,
    PreferredLength int NOT NULL,
    RequireUpperAndLower bit NOT NULL,
    ComplianceStrength int NOT NULL,
    ComplianceMandatory bit NOT NULL,
    LengthWeighting int NOT NULL,
    NumericWeighting int NOT NULL,
    CasingWeighting int NOT NULL,
    SymbolWeighting int NOT NULL
);

CREATE TABLE PasswordLists (
    PasswordListID int NOT NULL PRIMARY KEY,
    PasswordStrengthPolicyID int NOT NULL REFERENCES PasswordStrengthPolicies (PasswordStrengthPolicyID)
);
