-- Every object of the data model is a row of dm_object; its attribute values are rows of
-- dm_value and its links rows of dm_link. The data model (Petrochem.xml) gives their meaning.
CREATE TABLE dm_object (
    ID BIGINT NOT NULL PRIMARY KEY,
    Entity VARCHAR(64) NOT NULL,
    OwnerID BIGINT NULL,
    OwnerRel VARCHAR(128) NULL,
    SortIndex INT NOT NULL DEFAULT 0,
    INDEX ix_owner (OwnerID, OwnerRel),
    INDEX ix_entity (Entity)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE dm_value (
    ObjectID BIGINT NOT NULL,
    Code VARCHAR(64) NOT NULL,
    Value LONGTEXT NULL,
    PRIMARY KEY (ObjectID, Code)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE dm_link (
    ObjectID BIGINT NOT NULL,
    Code VARCHAR(128) NOT NULL,
    TargetID BIGINT NOT NULL,
    PRIMARY KEY (ObjectID, Code)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;
