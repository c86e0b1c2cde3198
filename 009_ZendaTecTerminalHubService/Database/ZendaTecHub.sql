-- The terminal hub's local database (Database\ZendaTecHub.sdf beside the program), created by the start when the file is missing.
CREATE TABLE Configuration (
    Id int IDENTITY(1,1) PRIMARY KEY,
    InstallationIdentity nvarchar(36),
    StoreId int,
    RegisterId int,
    RDUrl nvarchar(500),
    place_id int
);

CREATE TABLE InventoryDownloadDates (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StartDate datetime,
    EndDate datetime
);

CREATE TABLE rd_store_inventoryitems (
    rd_store_inventory_item_id int,
    rd_store_item_qoh int
);

CREATE TABLE fd_inventory_slices (
    inventory_slice_id int,
    facility_id int,
    start_time datetime,
    is_free bit,
    is_blocked bit,
    is_reserved bit,
    lock_expiration datetime,
    unit_id int,
    inventory_date_id int DEFAULT 0,
    unit_type_id int DEFAULT 0,
    is_walkin bit DEFAULT 0,
    reservation_id int DEFAULT 0,
    is_locked bit DEFAULT 0,
    slice_id int DEFAULT 0,
    has_comments bit DEFAULT 0,
    is_premium bit DEFAULT 0
);
